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
	/// An sql implementation of the <see cref="VeldaVel.DataAccessLayer.Bases.METAView_CSF_RetrievalProviderBase"/> :
	///<see cref="VeldaVel.DataAccessLayer.IMETAView_CSF_RetrievalProvider"/>
	///</summary>
	public abstract class SqlMETAView_CSF_RetrievalProviderBase : METAView_CSF_RetrievalProviderBase
	{		
		#region Private

		/// <summary>
		/// These fields are read anew by every query when it creates its SqlDatabase.
		/// </summary>
		private string _connectionString = null;
        private bool _useStoredProcedure = false;
        private string _providerInvariantName = null;
		
		#endregion
		
		#region Constructors

		///<summary>
		///	Creates a new <see cref="SqlMETAView_CSF_RetrievalProviderBase"/> instance.
		///</summary>
		protected SqlMETAView_CSF_RetrievalProviderBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="SqlMETAView_CSF_RetrievalProviderBase"/> instance.
		/// </summary>	
		public SqlMETAView_CSF_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The provider invariant name is stored and exposed, but no query here uses it.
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
        /// <returns>Returns the list of <see cref="VeldaVel.BusinessLogic.METAView_CSF_Retrieval"/> class</returns>
        public override VList<METAView_CSF_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            // define the database schema-specific objects
            SqlDatabase database = new SqlDatabase(_connectionString);

            // The same procedure name is used regardless of useStoredProcedure.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_CSF_Retrieval_Get_List", _useStoredProcedure); 
            IDataReader reader = null;

            // Created before the try block, so no rows gives an empty list and a count of zero.
            VList<METAView_CSF_Retrieval> listing = new VList<METAView_CSF_Retrieval>();

            try
            {   
                
                // With a transaction manager, the read goes through it; a null manager means the
                // database runs the read directly.
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }                            
                
                // Only the page chosen by start and pageLength is added to the list.
                base.Fill(reader, listing, start, pageLength);    
                // The page size is a fallback count, replaced by a second result set's first
                // column, e.g. 10 rows read and a total of 250 gives 250.
                count = listing.Count;
                //get the count of records in the database
               if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                                        
            }
            finally
            {
                // The reader is closed whenever it was opened, including when Fill throws.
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
        /// <returns>Returns the list of <see cref="VeldaVel.BusinessLogic.METAView_CSF_Retrieval"/> class</returns>
        public override VList<METAView_CSF_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // define the database schema-specific objects
            SqlDatabase database = new SqlDatabase(_connectionString);

            // The clauses below reach this procedure only as named parameters.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_CSF_Retrieval_Get", _useStoredProcedure); 
            // The names must match the procedure's parameters; null clauses are passed unchanged.
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            IDataReader reader = null;

            VList<METAView_CSF_Retrieval> listing = new VList<METAView_CSF_Retrieval>();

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
        /// Returns an VList of METAView_CSF_Retrieval objects matching the filter parameters.
        /// </summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
        /// <param name="parameters">A collection of <see cref="IFilterParameterCollection" />Parameters object .</param> 
        /// <param name="orderBy">The order to sort the data in. Uses ColumnName as opposed to the property, hence it requires a database pass.</param>
        /// <param name="start">The row number from which the query has to be fetched.</param>
        /// <param name="pageLength">No of rows to retrieve.</param>
        /// <param name="count">The total no of rows in the database.</param>
        /// <returns>A VList of METAView_CSF_Retrieval objects with filtered data.</returns>
        public override VList<METAView_CSF_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) 
        { 
           
            SqlFilterParameterCollection spParams = null;
			// A null collection is treated as no filters at all.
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
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_CSF_Retrieval_Find_Dynamic", typeof(METAView_CSF_RetrievalColumn), spParams, orderBy, start , pageLength); 
            // Parameters are added after the command is built, in collection order, using each
            // filter's DbType.
            foreach(SqlFilterParameter param in spParams)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

            
            VList<METAView_CSF_Retrieval> listing = new VList<METAView_CSF_Retrieval>();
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
                // A second result set with a row overrides this page-sized count with the total.
                count = listing.Count;
                //get the count of records in the database
               if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                                        
            }
            finally
            {
                // The reader is closed on both success and failure.
                if(reader != null)
                    reader.Close();
            }
            return listing;
            

			
        } 
		#endregion
		

	} // End SqlMETAView_CSF_RetrievalProviderBase Class
    /// <summary>
	/// An sql data access implementation of the <see cref="VeldaVel.DataAccessLayer.Bases.METAView_CSF_RetrievalProvider"/>.
	/// </summary>
	///<remarks>
    /// This class will call stored procedures or TableDirect method of Sql Server for Data Access.
    /// Use this class in the DataAccess.config so that the system will use Stored Procedure ot TableDirect method of Sql Server for Data Acess.
    /// To call the stored procedures in the application set the useStoredProcedure parameter to true.
    /// Set the useStoredProcedure parameter to false so to call the Sql Server tabledirect method.
    /// </remarks>
    [CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlMETAView_CSF_RetrievalProvider : SqlMETAView_CSF_RetrievalProviderBase
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="SqlMETAView_CSF_RetrievalProvider"/> instance.
		///</summary>
		public SqlMETAView_CSF_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
		
	} // End SqlMETAView_CSF_RetrievalProvider Class

} // end namespace
