#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;
#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	///<summary>
	/// An sql implementation of the <see cref="VeldaVel.DataAccessLayer.Bases.METAView_Constraint_ListingProviderBase"/> :
	///<see cref="VeldaVel.DataAccessLayer.IMETAView_Constraint_ListingProvider"/>
	///</summary>
	public abstract class SqlMETAView_Constraint_ListingProviderBase : METAView_Constraint_ListingProviderBase
	{		
		#region Private

		/// <summary>
		/// These settings are read every time a query builds its SqlDatabase, so changing them
		/// through the properties affects later calls only, never a reader that is already open.
		/// </summary>
		private string _connectionString = null;
        private bool _useStoredProcedure = false;
        private string _providerInvariantName = null;
		
		#endregion
		
		#region Constructors

		///<summary>
		///	Creates a new <see cref="SqlMETAView_Constraint_ListingProviderBase"/> instance.
		///</summary>
		protected SqlMETAView_Constraint_ListingProviderBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="SqlMETAView_Constraint_ListingProviderBase"/> instance.
		/// </summary>	
		public SqlMETAView_Constraint_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The provider invariant name is stored and exposed here, but no query in this class
			// reads it; every query uses SqlDatabase directly.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
            this._providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties
	
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		
		/// <summary>
		/// Used to set the stored procedure(SP) flag to true or fall. When set to true to connect to stored procedure.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets the name of the provider invariant.
		/// </summary>
		/// <value>Name of the provider invariant.</value>
		public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }
		#endregion
		
		#region Get Methods






        /// <summary>
        /// Returns the Records from the database based on method name.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">The row number from which the query has to be fetched.</param>
        /// <param name="pageLength">The no of rows to be fetched.</param>
        /// <param name="count">The total no of rows in the database.</param>
        /// <returns>Returns the list of <see cref="VeldaVel.BusinessLogic.METAView_Constraint_Listing"/> class</returns>
        public override VList<METAView_Constraint_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            // define the database schema-specific objects
            SqlDatabase database = new SqlDatabase(_connectionString);

            // The useStoredProcedure flag is passed along, so the same procedure name is used
            // whether or not the stored procedure path is chosen.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Constraint_Listing_Get_List", _useStoredProcedure); 
            IDataReader reader = null;

            // The list is created before the try block so it is returned even when the reader
            // yields no rows; an empty view gives an empty list and a count of zero.
            VList<METAView_Constraint_Listing> listing = new VList<METAView_Constraint_Listing>();

            try
            {   
                
                // A non-null transaction manager sends the read through the manager instead of the
                // database, so it runs alongside that manager's other work; a null one reads on
                // its own.
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }                            
                
                // Fill receives start and pageLength, so only one page of rows ends up in the
                // list, not the whole view.
                base.Fill(reader, listing, start, pageLength);    
                // This is a fallback count. It is replaced only if the command returns a second
                // result set with a row, whose first column is read as the total. For example,
                // with a 10-row page and a second set holding 250, count is 250; with no second
                // set, count stays 10.
                count = listing.Count;
                //get the count of records in the database
               if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                                        
            }
            finally
            {
                // The reader may be null if ExecuteReader threw, so it is closed only when it was
                // opened. Closing it here also covers the case where Fill or the count read
                // throws.
                if(reader != null)
                    reader.Close();
            }
            return listing;
        }
		   
		#endregion
		
		
		#region Find Methods

        /// <summary>
        /// Returns the Records from the database based on WhereClause and OrderBy clause.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">The whereClause of the query.</param>
        /// <param name="orderBy">The orderby Clause of the query.</param>
        /// <param name="start">The row number from which the query has to be fetched.</param>
        /// <param name="pageLength">The no of rows to be fetched.</param>
        /// <param name="count">The total no of rows in the database.</param>
        /// <returns>Returns the list of <see cref="VeldaVel.BusinessLogic.METAView_Constraint_Listing"/> class</returns>
        public override VList<METAView_Constraint_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // define the database schema-specific objects
            SqlDatabase database = new SqlDatabase(_connectionString);

            // This uses a different procedure from GetAll; the where and order text is sent to it
            // as parameters rather than built into the command here.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Constraint_Listing_Get", _useStoredProcedure); 
            // The parameter names must match what the procedure declares; null or empty clauses
            // are passed through unchanged.
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            IDataReader reader = null;

            VList<METAView_Constraint_Listing> listing = new VList<METAView_Constraint_Listing>();

            try
            {
                
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }                            
                
                base.Fill(reader, listing, start, pageLength);    
                count = listing.Count;
                //get the count of records in the database
               if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                                        
            }
            finally
            {
                if(reader != null)
                    reader.Close();
            }
            return listing; 			
		}

		
        /// <summary>
        /// Returns an VList of METAView_Constraint_Listing objects matching the filter parameters.
        /// </summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
        /// <param name="parameters">A collection of <see cref="IFilterParameterCollection" />Parameters object .</param> 
        /// <param name="orderBy">The order to sort the data in. Uses ColumnName as opposed to the property, hence it requires a database pass.</param>
        /// <param name="start">The row number from which the query has to be fetched.</param>
        /// <param name="pageLength">No of rows to retrieve.</param>
        /// <param name="count">The total no of rows in the database.</param>
        /// <returns>A VList of METAView_Constraint_Listing objects with filtered data.</returns>
        public override VList<METAView_Constraint_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) 
        { 
           
            // A null filter collection becomes an empty one, so the loop below adds nothing and
            // the query runs without filters.
            SqlFilterParameterCollection spParams = null;
			if(parameters == null)
			{
				spParams = new SqlFilterParameterCollection();
			}
			else
			{
			   spParams = parameters.GetParameters();
			}

            // define the database schema-specific objects
            SqlDatabase database = new SqlDatabase(_connectionString);

            // The column enum type, filters, order and paging values build the command, which returns one page.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Constraint_Listing_Find_Dynamic", typeof(METAView_Constraint_ListingColumn), spParams, orderBy, start , pageLength); 
            // The filter values are added after the command is built, in collection order, each
            // with its own name and DbType.
            foreach(SqlFilterParameter param in spParams)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

            
            VList<METAView_Constraint_Listing> listing = new VList<METAView_Constraint_Listing>();
            IDataReader reader = null;

            try
            {   
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }                            
                
                base.Fill(reader, listing, 0, int.MaxValue);    
                // As in GetAll, the page size is the fallback count until a second result set
                // supplies the total.
                count = listing.Count;
                //get the count of records in the database
               if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                                        
            }
            finally
            {
                // The reader is always closed, even if the read fails partway through.
                if(reader != null)
                    reader.Close();
            }
            return listing;
            

			
        } 
		#endregion
		

	} // End SqlMETAView_Constraint_ListingProviderBase Class
    /// <summary>
	/// An sql data access implementation of the <see cref="VeldaVel.DataAccessLayer.Bases.METAView_Constraint_ListingProvider"/>.
	/// </summary>
	///<remarks>
    /// This class will call stored procedures or TableDirect method of Sql Server for Data Access.
    /// Use this class in the DataAccess.config so that the system will use Stored Procedure ot TableDirect method of Sql Server for Data Acess.
    /// To call the stored procedures in the application set the useStoredProcedure parameter to true.
    /// Set the useStoredProcedure parameter to false so to call the Sql Server tabledirect method.
    /// </remarks>
    [CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlMETAView_Constraint_ListingProvider : SqlMETAView_Constraint_ListingProviderBase
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="SqlMETAView_Constraint_ListingProvider"/> instance.
		///</summary>
		public SqlMETAView_Constraint_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
		
	} // End SqlMETAView_Constraint_ListingProvider Class

} // end namespace
