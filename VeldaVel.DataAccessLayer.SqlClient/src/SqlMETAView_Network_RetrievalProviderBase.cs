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
	/// This class is the base class for any <see cref="METAView_Network_RetrievalProviderBase"/> implementation.
	/// It exposes methods to retrieve items through the <see cref="METAView_Network_Retrieval"/> class.
	/// </summary>
	public abstract class SqlMETAView_Network_RetrievalProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_Network_RetrievalProviderBase
	{
		private string _connectionString = null;
		
		private bool _useStoredProcedure = false;
		
		private string _providerInvariantName = null;
		
        #region Constructors



        /// <summary>
		/// Protected Constructor
		/// </summary>
		protected SqlMETAView_Network_RetrievalProviderBase() { }


		/// <summary>
		/// Creates a new <see cref="METAView_Network_RetrievalProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string for the provider. If your application is using entlib DAAB then this will be the name of the connection string in the configuration file.</param>
		/// <param name="useStoredProcedure">Use stored procedures instead of dynamic SQL statements.</param>
		/// <param name="providerInvariantName">The provider invariant name. Must be System.Data.SqlClient.</param>
		public SqlMETAView_Network_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///		Gets All records from the METAView_Network_Retrieval table
		/// </summary>
		/// <remarks>This method is based on the stored procedure: PROC_METAView_Network_Retrieval_Get_List</remarks>
        public override VList<METAView_Network_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built from the stored connection string on every call, so
			// changes to ConnectionString take effect on the next query.
			Database database = new SqlDatabase(_connectionString);
	        // UseStoredProcedure picks between calling the named procedure and running its dynamic
	        // SQL equivalent.
	        DbCommand wrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Network_Retrieval_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
            VList<METAView_Network_Retrieval> custCollection = new VList<METAView_Network_Retrieval>();
            try
            {
                
                #region PROC_METAView_Network_Retrieval_Get_List
                // With a transaction manager, the read joins that manager's connection and
                // transaction and can see its uncommitted changes; without one, the database
                // manages its own connection.
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, wrapper);
                }
                else
				{
					reader = Utility.ExecuteReader(database, wrapper);
				}

				// Only the page that begins at start, with at most pageLength rows, is copied from
				// the first result set.
				base.Fill(reader, custCollection, start, pageLength);
                // This is a fallback count of the rows on this page, which is used when the
                // procedure returns no total.
                count = custCollection.Count;

                // The optional second result set holds the total row count. It can only be reached
                // after Fill has consumed the first result set.
                if (reader.NextResult() && reader.Read())
                {
                    // The total must be an int in the first column. For example, a 20-row page of
                    // 250 matches reports a count of 250.
                    count = (int) reader.GetInt32(0);
                }
                
                #endregion
	
            }
            finally
            {
                // The reader is always closed, even on an exception; it stays null if
                // ExecuteReader threw.
                if (reader != null)
                    reader.Close();
            }
            return custCollection;
		}

		
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <remarks>This method is based on the stored procedure: PROC_METAView_Network_Retrieval_Get</remarks>
        public override VList<METAView_Network_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
	        DbCommand wrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Network_Retrieval_Get", _useStoredProcedure);
			
			// The WHERE clause string goes to the procedure as a parameter, and the procedure
			// applies it to the view.
			database.AddInParameter(wrapper,"@WhereClause", DbType.String, whereClause);
			// The sort order is passed as a string and applied by the procedure.
			database.AddInParameter(wrapper,"@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
            VList<METAView_Network_Retrieval> custCollection = new VList<METAView_Network_Retrieval>();
            try
            {
                
                #region PROC_METAView_Network_Retrieval_Get
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, wrapper);
                }
                else
				{
					reader = Utility.ExecuteReader(database, wrapper);
				}

				// Paging is the same as in GetAll, using start and pageLength.
				base.Fill(reader, custCollection, start, pageLength);
                count = custCollection.Count;

                // If the procedure returns a second result set, its value becomes the total count
                // of rows matching the WHERE clause.
                if (reader.NextResult() && reader.Read())
                {
                    count = (int) reader.GetInt32(0);
                }
                
                #endregion
	
            }
            finally
            {
                // Closing the reader in finally releases the connection when this call opened it
                // itself.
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
		///	ChildEntityId
		///	ChildEntity
		///	RelationTypeSingular
		///	RelationTypePlural
		///	ShowInSiblingList
		///	ShowInHtmlMenu
		///	ShowInChildList
		///	ShowInSelectChildList
		///	RelationPath
		///	ChildRelationPath
		///	Revision
		///	Removed
		///	EntityGuid
		///	ChildEntityGuid
		///	RelationTypeGuid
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
        public override VList<METAView_Network_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            SqlFilterParameterCollection mycol = null;            
            // A null collection is replaced with an empty one, so the search runs with no filters
            // and returns all rows.
            if (parameters == null)
            {
            	// create a new empty filter parameter collection
            	mycol = new SqlFilterParameterCollection();
            }
            else
            {
            	// The caller's filters are converted into SQL filter parameters, which carry the
            	// names and values bound below.
            	mycol = parameters.GetParameters();
            }
            
			Database database = new SqlDatabase(_connectionString);
	        // The dynamic statement is built from the column enum, the filters, the sort order and
	        // the paging values; the stored-procedure flag is not used here.
	        DbCommand wrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Network_Retrieval_Find_Dynamic", typeof (METAView_Network_RetrievalColumn), mycol, orderBy, start, pageLength);
			
			// Each filter is bound as a parameter whose name must match a placeholder in the
			// generated statement.
			foreach (SqlFilterParameter filterParm in mycol)
			{
				database.AddInParameter(wrapper, filterParm.Name, filterParm.DbType, filterParm.GetValue());
			}
			
			VList<METAView_Network_Retrieval> custCollection = new VList<METAView_Network_Retrieval>();
			
			IDataReader dataReader = null;
			try
			{
				// A supplied transaction manager makes the search run inside its transaction.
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
                
                // A second result set, if present, supplies the total count for the filter in
                // place of the page count.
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
