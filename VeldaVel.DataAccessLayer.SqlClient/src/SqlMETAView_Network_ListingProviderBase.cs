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
	/// This class is the base class for any <see cref="METAView_Network_ListingProviderBase"/> implementation.
	/// It exposes methods to retrieve items through the <see cref="METAView_Network_Listing"/> class.
	/// </summary>
	public abstract class SqlMETAView_Network_ListingProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_Network_ListingProviderBase
	{
		private string _connectionString = null;
		
		private bool _useStoredProcedure = false;
		
		private string _providerInvariantName = null;
		
        #region Constructors



        /// <summary>
		/// Protected Constructor
		/// </summary>
		protected SqlMETAView_Network_ListingProviderBase() { }


		/// <summary>
		/// Creates a new <see cref="METAView_Network_ListingProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string for the provider. If your application is using entlib DAAB then this will be the name of the connection string in the configuration file.</param>
		/// <param name="useStoredProcedure">Use stored procedures instead of dynamic SQL statements.</param>
		/// <param name="providerInvariantName">The provider invariant name. Must be System.Data.SqlClient.</param>
		public SqlMETAView_Network_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///		Gets All records from the METAView_Network_Listing table
		/// </summary>
		/// <remarks>This method is based on the stored procedure: PROC_METAView_Network_Listing_Get_List</remarks>
        public override VList<METAView_Network_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built from the stored connection string on every call, so a
			// change to ConnectionString takes effect on the next query without rebuilding the
			// provider.
			Database database = new SqlDatabase(_connectionString);
	        // The flag chooses between calling the stored procedure by name and running the
	        // equivalent dynamic SQL; the same procedure name is passed either way.
	        DbCommand wrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Network_Listing_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
            VList<METAView_Network_Listing> custCollection = new VList<METAView_Network_Listing>();
            try
            {
                
                #region PROC_METAView_Network_Listing_Get_List
                // When a transaction manager is given, the query runs on its connection and
                // transaction, so it can see uncommitted work from the same unit of work;
                // otherwise the database opens its own connection.
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, wrapper);
                }
                else
				{
					reader = Utility.ExecuteReader(database, wrapper);
				}

				// Fill copies only the rows of the requested page, starting at row start and
				// taking at most pageLength rows, from the first result set into the collection.
				base.Fill(reader, custCollection, start, pageLength);
                // This is a fallback: if no second result set comes back, the count is just the
                // number of rows on this page, not the total.
                count = custCollection.Count;

                // The procedure may return a second result set holding the total row count.
                // NextResult must come after Fill, because the first result set has to be read
                // before the reader can move on.
                if (reader.NextResult() && reader.Read())
                {
                    // Only the first column of the first row is read; it must be an int, or
                    // GetInt32 throws. For example, 250 matching rows with pageLength 20 gives 20
                    // items but a count of 250.
                    count = (int) reader.GetInt32(0);
                }
                
                #endregion
	
            }
            finally
            {
                // The reader is closed in the finally block even when Fill or the count read
                // throws. The reader may be null if ExecuteReader failed, hence the check.
                if (reader != null)
                    reader.Close();
            }
            return custCollection;
		}

		
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <remarks>This method is based on the stored procedure: PROC_METAView_Network_Listing_Get</remarks>
        public override VList<METAView_Network_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
	        DbCommand wrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Network_Listing_Get", _useStoredProcedure);
			
			// The WHERE clause is passed to the procedure as a string parameter, which the
			// procedure applies to the view; a null value is added as a parameter like any other.
			database.AddInParameter(wrapper,"@WhereClause", DbType.String, whereClause);
			// The sort order is also passed as a string and applied by the procedure.
			database.AddInParameter(wrapper,"@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
            VList<METAView_Network_Listing> custCollection = new VList<METAView_Network_Listing>();
            try
            {
                
                #region PROC_METAView_Network_Listing_Get
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, wrapper);
                }
                else
				{
					reader = Utility.ExecuteReader(database, wrapper);
				}

				// Paging works as in GetAll: only rows from start, up to pageLength of them, go
				// into the collection.
				base.Fill(reader, custCollection, start, pageLength);
                count = custCollection.Count;

                // As in GetAll, a second result set, if present, replaces the page count with the
                // total number of matching rows.
                if (reader.NextResult() && reader.Read())
                {
                    count = (int) reader.GetInt32(0);
                }
                
                #endregion
	
            }
            finally
            {
                // The reader is closed whether or not the read succeeded, which releases the
                // connection when the database opened it itself.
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
        public override VList<METAView_Network_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            SqlFilterParameterCollection mycol = null;            
            // A null collection becomes an empty one, so the command is built with no filters and
            // every row of the view is matched.
            if (parameters == null)
            {
            	// create a new empty filter parameter collection
            	mycol = new SqlFilterParameterCollection();
            }
            else
            {
            	// The caller's collection is turned into SQL-specific filter parameters; these
            	// hold the names and values used below.
            	mycol = parameters.GetParameters();
            }
            
			Database database = new SqlDatabase(_connectionString);
	        // This overload builds the dynamic statement from the column enum, the filters, the
	        // sort order and the paging values, so it does not depend on the stored-procedure
	        // flag.
	        DbCommand wrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Network_Listing_Find_Dynamic", typeof (METAView_Network_ListingColumn), mycol, orderBy, start, pageLength);
			
			// Every filter gets a matching command parameter. The names must match the
			// placeholders the command builder wrote into the statement, or execution fails.
			foreach (SqlFilterParameter filterParm in mycol)
			{
				database.AddInParameter(wrapper, filterParm.Name, filterParm.DbType, filterParm.GetValue());
			}
			
			VList<METAView_Network_Listing> custCollection = new VList<METAView_Network_Listing>();
			
			IDataReader dataReader = null;
			try
			{
				// The transaction manager's connection is used when one is given, as in the Get
				// methods.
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
                
                // A second result set, when present, holds the total row count for the filter,
                // which replaces the page count.
                if (dataReader.NextResult() && dataReader.Read())
                {
                    count = (int) dataReader.GetInt32(0);
                }
				
			}
			finally
			{
				// Closing in finally stops a failed read from leaving the reader and its
				// connection open.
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
