using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="METAView_Object_RetrievalProviderBase"/> implementation.
	/// It exposes methods to retrieve items through the <see cref="METAView_Object_Retrieval"/> class.
	/// </summary>
	public abstract class SqlMETAView_Object_RetrievalProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_Object_RetrievalProviderBase
	{
		private string _connectionString = null;
		
		private bool _useStoredProcedure = false;
		
		private string _providerInvariantName = null;
		
        #region Constructors



        /// <summary>
		/// Protected Constructor
		/// </summary>
		protected SqlMETAView_Object_RetrievalProviderBase() { }


		/// <summary>
		/// Creates a new <see cref="METAView_Object_RetrievalProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string for the provider. If your application is using entlib DAAB then this will be the name of the connection string in the configuration file.</param>
		/// <param name="useStoredProcedure">Use stored procedures instead of dynamic SQL statements.</param>
		/// <param name="providerInvariantName">The provider invariant name. Must be System.Data.SqlClient.</param>
		public SqlMETAView_Object_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this.ConnectionString = connectionString;
			this.UseStoredProcedure = useStoredProcedure;
			this.ProviderInvariantName = providerInvariantName;
		}
        #endregion //Constructors

		/// <summary>
		/// Gets or sets the ConnectionString for the provider
		/// </summary>
		/// <value>
		/// If you are using the entlib DAAB then this should be the name of the connection string in the config file
		/// </value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property for the provider.
		/// </summary>
		/// <value>
		/// If true then the provider will execute stored procedures, otherwise it will execute dynamic sql statements.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property for the provider.
		/// </summary>
		/// <value>
		/// The provider invariant name of the underlying ADO.NET provider.
		/// </value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

        #region Get Methods

		/// <summary>
		///		Gets All records from the METAView_Object_Retrieval table
		/// </summary>
		/// <remarks>This method is based on the stored procedure: PROC_METAView_Object_Retrieval_Get_List</remarks>
        public override VList<METAView_Object_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built from the current connection string on each call, so a
			// change to ConnectionString is picked up on the next query.
			Database database = new SqlDatabase(_connectionString);
	        // UseStoredProcedure chooses between calling the named procedure and running its
	        // dynamic SQL form.
	        DbCommand wrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Object_Retrieval_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
            VList<METAView_Object_Retrieval> custCollection = new VList<METAView_Object_Retrieval>();
            try
            {
                
                #region PROC_METAView_Object_Retrieval_Get_List
                // With a transaction manager, the read shares its connection and transaction and
                // can see its uncommitted changes; otherwise the database opens its own
                // connection.
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, wrapper);
                }
                else
				{
					reader = Utility.ExecuteReader(database, wrapper);
				}

				// Only the requested page is copied from the first result set: rows from start, at
				// most pageLength of them.
				base.Fill(reader, custCollection, start, pageLength);
                // This page-size count is the result when the procedure sends no total.
                count = custCollection.Count;

                // The total row count comes in a second result set, which is reachable only after
                // Fill has consumed the first.
                if (reader.NextResult() && reader.Read())
                {
                    // The first column must be an int. For example, a 20-row page of 250 matches
                    // gives a count of 250.
                    count = (int) reader.GetInt32(0);
                }
                
                #endregion
	
            }
            finally
            {
                // The reader is closed in finally whatever happens; it is null if execution
                // failed.
                if (reader != null)
                    reader.Close();
            }
            return custCollection;
		}

		
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <remarks>This method is based on the stored procedure: PROC_METAView_Object_Retrieval_Get</remarks>
        public override VList<METAView_Object_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
	        DbCommand wrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Object_Retrieval_Get", _useStoredProcedure);
			
			// The WHERE clause is passed as a string parameter and applied by the procedure.
			database.AddInParameter(wrapper,"@WhereClause", DbType.String, whereClause);
			// The sort order string is applied by the procedure too.
			database.AddInParameter(wrapper,"@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
            VList<METAView_Object_Retrieval> custCollection = new VList<METAView_Object_Retrieval>();
            try
            {
                
                #region PROC_METAView_Object_Retrieval_Get
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, wrapper);
                }
                else
				{
					reader = Utility.ExecuteReader(database, wrapper);
				}

				// Paging works as in GetAll.
				base.Fill(reader, custCollection, start, pageLength);
                count = custCollection.Count;

                // A second result set, if present, replaces the page count with the total number
                // of matching rows.
                if (reader.NextResult() && reader.Read())
                {
                    count = (int) reader.GetInt32(0);
                }
                
                #endregion
	
            }
            finally
            {
                // Closing the reader here releases the connection when this call opened it itself.
                if (reader != null)
                    reader.Close();
            }
            return custCollection;
		}

        #endregion

		#region Find Methods

		/// <summary>
		///		Gets rows from the datasource based on the IFilterParameterCollection instance.
		/// </summary>
		/// <remarks>
		/// This method uses dynamic SQL instead of a stored procedure.
		/// 
		/// Children classes can override this method to provide add-on functionality.
		/// 
		/// Supported FilterParameters Are:
		///	EntityId
		///	Entity
		///	ObjectId
		///	Object
		///	RelationPath
		///	ChildRelationPath
		///	EntityGuid
		///	ObjectGuid
		///	Revision
		///	Removed
		///	LastUpdate
        ///
        ///A FilterParameter can be defined as either an implicit condition or a formatted condition. Below is sample usage of each:
		///
		///ParameterType parameterType = new ParameterType(-980915348);
		///
		///--any parameters that don't conform to the standard "RelationalOperator" can be formatted through "WhereClause". This particular parameter overrides all other parameters.
		///FilterParameter whereFilter = new FilterParameter("WhereClause", "(ParameterId = 12345)");
		///
		///--formatted implicit filter on a parameter type
		///FilterParameter namedImpParm = new FilterParameter("ParameterName, FilterParameter.IsLike("John%"));
		///
		///--for parameters with unique names based on the parameterType you can run a search without knowing the type.
		///FilterParameter parameterId = new FilterParameter("ParameterId", "=", 12345);
		///
		///--using an explicit parameter type, we know exactly what type the parameter value is. For instance, ParameterName is unique to RoleParameter, OperationParameter, and WorkflowParameter. Without a 
		///--FilteredParameterCollection, we would need to know the specific type of parameter we wanted to search on. However, by passing
		///--a FilteredParameterCollection with an explicit type, we can search across all child types and return a list of all items that contain the parameter. This is possible because FilteredParameterCollections
		///--are agnostic to the actual types of their filter parameters. It is up to the data providers to read the filter parameters and determine if their respective provider can filter on the supplied parameters.
		///parameterType.Values.Add(parameterId);
		///parameterType.Values.Add(namedParm);
		///parameterType.Values.Add(namedImpParm);
		///FilterParameterCollection filters = new FilterParameterCollection();
		///filters.Add(whereFilter);
		///filters.Add(parameterType);
		/// </remarks>
        public override VList<METAView_Object_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            SqlFilterParameterCollection mycol = null;            
            // A null collection becomes an empty filter set, so all rows are matched.
            if (parameters == null)
            {
            	// create a new empty filter parameter collection
            	mycol = new SqlFilterParameterCollection();
            }
            else
            {
            	// The caller's filters are converted into SQL filter parameters that supply the
            	// names and values bound below.
            	mycol = parameters.GetParameters();
            }
            
			Database database = new SqlDatabase(_connectionString);
	        // The dynamic statement comes from the column enum, the filters, the sort order and
	        // the paging values, not from the stored-procedure flag.
	        DbCommand wrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Object_Retrieval_Find_Dynamic", typeof (METAView_Object_RetrievalColumn), mycol, orderBy, start, pageLength);
			
			// The parameter names must match the placeholders written into the generated
			// statement, or execution fails.
			foreach (SqlFilterParameter filterParm in mycol)
			{
				database.AddInParameter(wrapper, filterParm.Name, filterParm.DbType, filterParm.GetValue());
			}
			
			VList<METAView_Object_Retrieval> custCollection = new VList<METAView_Object_Retrieval>();
			
			IDataReader dataReader = null;
			try
			{
				// A given transaction manager makes the search run inside its transaction.
				if (transactionManager !=null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, wrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, wrapper);
				}
				
				// The command already holds the requested page, so every row it returns is kept.
				base.Fill(dataReader, custCollection, 0, int.MaxValue);
                count = custCollection.Count;
                
                // The optional second result set supplies the total count for the filter in place
                // of the page count.
                if (dataReader.NextResult() && dataReader.Read())
                {
                    count = (int) dataReader.GetInt32(0);
                }
				
			}
			finally
			{
				// The reader is closed on every path, including when an exception is thrown.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return custCollection;
		}
		#endregion
		
        #region Helper Functions

        #endregion
	}
}
