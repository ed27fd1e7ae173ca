using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer.SqlClient;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="METAView_Model_ListingProviderBase"/> implementation.
	/// It exposes methods for retrieving METAView_Model_Listing objects that are associated with stored procedures of 
	/// a Sql Server database.
	/// </summary>
	public abstract class SqlMETAView_Model_ListingProviderBase : METAView_Model_ListingProviderBase
	{
		#region "METAView_Model_ListingProviderBase class constructors"
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Model_ListingProviderBase"/> class.
		/// </summary>
		protected SqlMETAView_Model_ListingProviderBase() : base()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Model_ListingProviderBase"/> class
		/// with the specified connectionstring.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		public SqlMETAView_Model_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The ConnectionString
		/// </summary>
		public string ConnectionString 
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or Sets a value indicating whether to use stored procedure or use arbitrary,
		/// parameterized queries in the generated code.
		/// </summary>
 		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}	
		}

		/// <summary>
		/// Gets or Sets the ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}	
		}

		#endregion	

		#region Get Methods

		/// <summary>
		/// Gets all <see cref="METAView_Model_Listing"/> rows from the data source.<br/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The Select Command Start Index</param>
		/// <param name="pageLength">The Select Command Page Length</param>
		/// <param name="count">count.</param>
		/// <returns>Returns a typed VList of METAView_Model_Listing objects.</returns>
		///	<remarks>All TList objects returned by methods in generated providers are disconnected objects.</remarks>
		public override VList<METAView_Model_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{

			// Each call creates its database object from the current connection string.
			Database database = new SqlDatabase(_connectionString);						
			// The flag controls how the list procedure is executed; the command has no parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Model_Listing_Get_List" , _useStoredProcedure);
		
            IDataReader reader = null;
	        VList<METAView_Model_Listing> tmp = new VList<METAView_Model_Listing>();
            try
            {
			
			// Passing a transaction manager runs the read inside its transaction. Null runs it
			// outside any transaction.
			if(transactionManager != null)
			{
                    	reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
                    	reader = Utility.ExecuteReader(database, commandWrapper);
            }
			// Only rows within the start and pageLength window are filled from the first result
			// set.
			base.Fill(reader, tmp, start, pageLength);
			// If no total is returned, count is just the size of this page.
			count = tmp.Count;
            // A second result set supplies the total as an int in its first column. For example, 5
            // rows on the page out of 42 gives count 42.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // The finally block closes the reader whether or not an exception occurred.
                if (!(reader == null)) reader.Close();
            }


            return tmp;
		}

		/// <summary>
		/// Gets <see cref="METAView_Model_Listing"/> rows from the data source.<br/>
		/// Use this method overload when filtering data based on Advanced filters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A free form WHERE SQL clause object.</param>
		/// <param name="orderBy"> A free form ORDER BY SQL clause object.</param>
		/// <param name="start">The Select Command Start Index</param>
        /// <param name="pageLength">The Select Command Page Length</param>
        /// <param name="count">Records count</param>
		/// <returns>Returns a typed VList of METAView_Model_Listing objects.</returns>
		///	<remarks>All TList objects returned by methods in generated providers are disconnected objects.</remarks>
		public override VList<METAView_Model_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{

			// The database object is rebuilt per call from the connection string.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Model_Listing_Get", _useStoredProcedure);
			// The where and order texts travel as string parameters to the procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
		
            IDataReader reader = null;
	        VList<METAView_Model_Listing> tmp = new VList<METAView_Model_Listing>();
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
			// tmp receives one page of the first result set.
			base.Fill(reader, tmp, start, pageLength);
			// Count defaults to the page size when no total result set follows.
			count = tmp.Count;
            // When a total row is present, it overrides the default.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // The reader is always closed before the method exits.
                if (!(reader == null)) reader.Close();
            }


            return tmp;
		}

		/// <summary>
		///	Gets the <see cref="METAView_Model_Listing"/> rows that match the filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderBy"> A free form ORDER BY SQL clause object.</param>
        /// <param name="start">The Select Command Start Index.</param>
        /// <param name="pageLength">The Select Command Page Length</param>
        /// <param name="count">Records count</param>
		/// <returns>Returns a typed VList of METAView_Model_Listing objects.</returns>
		public override VList<METAView_Model_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null collection is replaced with an empty one, so building and binding proceed
			// with zero filters.
			if(parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();

			}
			
			Database database = new SqlDatabase(_connectionString);

			// The command is built from the column type, filters, order and page bounds. Bound
			// parameter names must match the ones it produces.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Model_Listing_Find_Dynamic", typeof(METAView_Model_ListingColumn), sqlParams, orderBy, start , pageLength);

			//Add the filter parameter values to the command
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			VList<METAView_Model_Listing> tmp = new VList<METAView_Model_Listing> ();
			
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
			base.Fill(reader, tmp, 0, int.MaxValue);
			// The page's row count is used until a total is read.
			count = tmp.Count;
            // The first int column of the next result set, if any, replaces it as the total.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // The reader is closed on every exit path.
                if (!(reader == null)) reader.Close();
            }

			return tmp;	
		}
		#endregion
	}
	
	/// <summary>
	/// This class is the sqlclient implementation of the <see cref="SqlMETAView_Model_ListingProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_Model_ListingProvider : SqlMETAView_Model_ListingProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Model_ListingProvider"/> class.
		/// </summary>
		public SqlMETAView_Model_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}		
}
