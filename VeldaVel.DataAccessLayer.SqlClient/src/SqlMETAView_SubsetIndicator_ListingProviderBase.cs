using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

namespace VeldaVel.DataAccessLayer.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the VeldaVel.BusinessLogic.METAView_SubsetIndicator_ListingProviderBase class.
	/// </summary>
	public abstract class SqlMETAView_SubsetIndicator_ListingProviderBase : METAView_SubsetIndicator_ListingProviderBase
	{
		#region Constructors

		/// <summary>
		/// The SqlMETAView_SubsetIndicator_ListingProviderBase instance will not use a default connection string. 
        /// You must call the ConnectionString property to set the value.
		/// </summary>
        protected SqlMETAView_SubsetIndicator_ListingProviderBase() {}
 
        /// <summary>
		/// The contructor accepts a connection string as a parameter.
		/// </summary>
		/// <param name="connectionString"></param>
		public SqlMETAView_SubsetIndicator_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The values are only stored here; nothing is checked or opened until a query method
			// runs, so a null or wrong connection string fails at that point.
			this._connectionString = connectionString;
            this._useStoredProcedure = useStoredProcedure;
            this._providerInvariantName = providerInvariantName;
		}
		
		#endregion		
		
		#region Properties

		string _connectionString;
		/// <summary>
		/// The string to connect to the database.
		/// </summary>
		public string ConnectionString
		{
			set {_connectionString = value;}
			get {return _connectionString;}
		}
		
		/// <summary>
		/// Passed to the command builder in GetAll and Get only; Find builds its command without
		/// it.
		/// </summary>
		bool _useStoredProcedure;
		/// <summary>
		/// Whether to use Stored Procedure or DynaSQL method.
		/// </summary>
		public bool UseStoredProcedure
		{
			set {_useStoredProcedure = value;}
			get {return _useStoredProcedure;}
		}
		
		/// <summary>
		/// Stored and exposed but not read by any query method in this class.
		/// </summary>
		string _providerInvariantName;
		///<summary>
		/// The ADO.NET manage provider to be used.
		///</summary>
		public string ProviderInvariantName
		{
			set {_providerInvariantName = value;}
			get {return _providerInvariantName;}
		}

        #endregion
		
		#region GetAll Methods
		
		/// <summary>
		/// Gets all rows from the METAView_SubsetIndicator_Listing table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the table.</param>
		/// <returns>A <see cref="VList"/> of <see cref="METAView_SubsetIndicator_Listing"/> class.</returns>
        public override VList<METAView_SubsetIndicator_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            //
            // Create instance of the Microsoft Enterprise Library SqlDatabase class.
            //
            SqlDatabase database = new SqlDatabase(_connectionString);
            //
            // Create instance of the Microsoft Enterprise Library DbCommand class.
            //
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_SubsetIndicator_Listing_Get_List", _useStoredProcedure);
            // Kept null until execution succeeds so the finally block can tell whether there is a
            // reader to close.
            IDataReader reader = null;
            
            VList<METAView_SubsetIndicator_Listing> entityList = new VList<METAView_SubsetIndicator_Listing>();
			
            try
            {
                //
                // Use Microsoft Enterpise Library DbCommandWrapper or TransactionManager method
                //
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, dbCommand);
                }
                else
                { 
                    reader = Utility.ExecuteReader(database, dbCommand);
                }
                
                // Fill applies the paging on the client side from the start row for pageLength
                // rows, so the list holds at most one page.
                Fill(reader, entityList, start, pageLength);
                // Fallback when the procedure returns no second result set: the count is then only
                // the size of the page just read, not the table total.
                count = entityList.Count; // assume full set
                
                // get the item count if there is another resultset
                if (reader.NextResult())
                {
                    // A second result set with no row leaves the page-size count in place; when
                    // present, its first column must be an int or GetInt32 throws.
                    if (reader.Read())
                    	count = reader.GetInt32(0); // only one value in result set
                }
            }
            finally
            {
                // Closing in finally releases the reader even when Fill or the count read throws.
                if (reader != null) reader.Close();
            }
            
            return entityList;
        }
		
		#endregion
		
		#region Get By Index Methods
	
		/// <summary>
		/// Gets rows from the datasource based on the given where clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the table.</param>
		/// <returns>A <see cref="VList"/> of <see cref="METAView_SubsetIndicator_Listing"/> class.</returns>
		public override VList<METAView_SubsetIndicator_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            //
            // Create instance of the Microsoft Enterprise Library SqlDatabase class.
            //
            SqlDatabase database = new SqlDatabase(_connectionString);
            //
            // Create instance of the Microsoft Enterprise Library DbCommand class.
            //
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_SubsetIndicator_Listing_Get", _useStoredProcedure);
            // The where clause is sent as a parameter value, and the procedure decides how it is
            // applied; a null value is passed through as given.
            database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);

			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
					
			IDataReader reader = null;
		
			VList<METAView_SubsetIndicator_Listing> entityList = new VList<METAView_SubsetIndicator_Listing>();
			
			try
			{							
                //
                // Use Microsoft Enterpise Library DbCommandWrapper or TransactionManager method
                //
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, dbCommand);
                }
                else
                { 
                    reader = Utility.ExecuteReader(database, dbCommand);
                }
                
				Fill(reader, entityList, start, pageLength);							
                count = entityList.Count; // assume full set
							
				// get the item count if there is another resultset
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0); // only one value in result set
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
		
		#endregion
		
        #region Find Methods
        
		/// <summary>
		/// Find rows in the datasource based on the parameters specified. 
		/// </summary>
		/// <param name="filter">The <see cref="FilterParameterCollection"/> instance contains the parameters to filter.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the table.</param>
        /// <returns>A <see cref="VList"/> of <see cref="METAView_SubsetIndicator_Listing"/> class.</returns>
		public override VList<METAView_SubsetIndicator_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filters = null;			
			// A null filter collection becomes an empty one so the loop below adds no parameters
			// and the query runs unfiltered.
			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{
				filters = parameters.GetParameters();
			}
			
            //
            // Create instance of the Microsoft Enterprise Library SqlDatabase class.
            //
            SqlDatabase database = new SqlDatabase(_connectionString);
            //
            // Create instance of the Microsoft Enterprise Library DbCommand class.
            //
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_SubsetIndicator_Listing_Find_Dynamic", typeof(METAView_SubsetIndicator_ListingColumn), filters, orderBy, start, pageLength);

			// Each filter must be a SqlFilterParameter or the cast throws; names and values are
			// added after the command is built so they match the placeholders it generated.
			for (int i = 0; i < filters.Count; i++)
			{
				SqlFilterParameter filter = (SqlFilterParameter)filters[i];
				database.AddInParameter(dbCommand, filter.Name, filter.DbType, filter.GetValue());
			}
 			
			VList<METAView_SubsetIndicator_Listing> entityList = new VList<METAView_SubsetIndicator_Listing>();
 			
			IDataReader reader = null;
 			
 			try
 			{							
                //
                // Use Microsoft Enterpise Library DbCommandWrapper or TransactionManager method
                //
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, dbCommand);
                }
                else
                { 
                    reader = Utility.ExecuteReader(database, dbCommand);
                }
                 // The command already holds the requested page, so every row it returns is kept.
                 Fill(reader, entityList, 0, int.MaxValue);							
                count = entityList.Count; // assume full set
							
				// get the item count if there is another resultset
				if (reader.NextResult())
				{
 					if (reader.Read())
						count = reader.GetInt32(0); // only one value in result set
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return entityList;
		}
        #endregion
	}
}
