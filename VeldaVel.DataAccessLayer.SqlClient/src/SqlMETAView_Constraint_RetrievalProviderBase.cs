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
	/// An sql implementation of the <see cref="VeldaVel.DataAccessLayer.Bases.METAView_Constraint_RetrievalProviderBase"/> :
	///<see cref="VeldaVel.DataAccessLayer.IMETAView_Constraint_RetrievalProvider"/>
	///</summary>
	public abstract class SqlMETAView_Constraint_RetrievalProviderBase : METAView_Constraint_RetrievalProviderBase
	{		
		#region Private

		/// <summary>
		/// These settings are read each time a query creates its SqlDatabase, so a property change
		/// affects only later calls.
		/// </summary>
		private string _connectionString = null;
        private bool _useStoredProcedure = false;
        private string _providerInvariantName = null;
		
		#endregion
		
		#region Constructors

		///<summary>
		///	Creates a new <see cref="SqlMETAView_Constraint_RetrievalProviderBase"/> instance.
		///</summary>
		protected SqlMETAView_Constraint_RetrievalProviderBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="SqlMETAView_Constraint_RetrievalProviderBase"/> instance.
		/// </summary>	
		public SqlMETAView_Constraint_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The provider invariant name is kept and exposed here, but no query in this class
			// uses it.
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
        /// <returns>Returns the list of <see cref="VeldaVel.BusinessLogic.METAView_Constraint_Retrieval"/> class</returns>
        public override VList<METAView_Constraint_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            // define the database schema-specific objects
            SqlDatabase database = new SqlDatabase(_connectionString);

            // The same procedure name is passed whichever way useStoredProcedure is set.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Constraint_Retrieval_Get_List", _useStoredProcedure); 
            IDataReader reader = null;

            // The list exists before the try block, so an empty view returns an empty list with a
            // count of zero.
            VList<METAView_Constraint_Retrieval> listing = new VList<METAView_Constraint_Retrieval>();

            try
            {   
                
                // With a transaction manager, the read goes through it instead of the database;
                // with null, the read runs on its own.
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }                            
                
                // Only the page described by start and pageLength is filled into the list.
                base.Fill(reader, listing, start, pageLength);    
                // Page size is the fallback count. A second result set with a row replaces it with
                // its first column. For example, 10 rows read and a total of 250 gives a count of
                // 250; without that set, the count is 10.
                count = listing.Count;
                //get the count of records in the database
               if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                                        
            }
            finally
            {
                // Null means ExecuteReader failed before a reader existed; otherwise the reader is
                // closed even if Fill or the count read throws.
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
        /// <returns>Returns the list of <see cref="VeldaVel.BusinessLogic.METAView_Constraint_Retrieval"/> class</returns>
        public override VList<METAView_Constraint_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // define the database schema-specific objects
            SqlDatabase database = new SqlDatabase(_connectionString);

            // The where and order text reach the procedure only as parameters, not as text joined
            // into the command here.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Constraint_Retrieval_Get", _useStoredProcedure); 
            // These names must match the procedure's parameters; null clauses are sent unchanged.
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            IDataReader reader = null;

            VList<METAView_Constraint_Retrieval> listing = new VList<METAView_Constraint_Retrieval>();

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
        /// Returns an VList of METAView_Constraint_Retrieval objects matching the filter parameters.
        /// </summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
        /// <param name="parameters">A collection of <see cref="IFilterParameterCollection" />Parameters object .</param> 
        /// <param name="orderBy">The order to sort the data in. Uses ColumnName as opposed to the property, hence it requires a database pass.</param>
        /// <param name="start">The row number from which the query has to be fetched.</param>
        /// <param name="pageLength">No of rows to retrieve.</param>
        /// <param name="count">The total no of rows in the database.</param>
        /// <returns>A VList of METAView_Constraint_Retrieval objects with filtered data.</returns>
        public override VList<METAView_Constraint_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) 
        { 
           
            // A null collection is replaced by an empty one, so no filter parameters are added and
            // the query runs unfiltered.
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
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Constraint_Retrieval_Find_Dynamic", typeof(METAView_Constraint_RetrievalColumn), spParams, orderBy, start , pageLength); 
            // Each filter is added by its own name and DbType, in collection order, after the
            // command exists.
            foreach(SqlFilterParameter param in spParams)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

            
            VList<METAView_Constraint_Retrieval> listing = new VList<METAView_Constraint_Retrieval>();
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
                // The total from a second result set replaces this page-sized count when that set
                // is present.
                count = listing.Count;
                //get the count of records in the database
               if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                                        
            }
            finally
            {
                // Closing the reader here covers both normal return and exceptions.
                if(reader != null)
                    reader.Close();
            }
            return listing;
            

			
        } 
		#endregion
		

	} // End SqlMETAView_Constraint_RetrievalProviderBase Class
    /// <summary>
	/// An sql data access implementation of the <see cref="VeldaVel.DataAccessLayer.Bases.METAView_Constraint_RetrievalProvider"/>.
	/// </summary>
	///<remarks>
    /// This class will call stored procedures or TableDirect method of Sql Server for Data Access.
    /// Use this class in the DataAccess.config so that the system will use Stored Procedure ot TableDirect method of Sql Server for Data Acess.
    /// To call the stored procedures in the application set the useStoredProcedure parameter to true.
    /// Set the useStoredProcedure parameter to false so to call the Sql Server tabledirect method.
    /// </remarks>
    [CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlMETAView_Constraint_RetrievalProvider : SqlMETAView_Constraint_RetrievalProviderBase
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="SqlMETAView_Constraint_RetrievalProvider"/> instance.
		///</summary>
		public SqlMETAView_Constraint_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
		
	} // End SqlMETAView_Constraint_RetrievalProvider Class

} // end namespace
