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
	/// An sql implementation of the <see cref="VeldaVel.DataAccessLayer.Bases.METAView_CSF_ListingProviderBase"/> :
	///<see cref="VeldaVel.DataAccessLayer.IMETAView_CSF_ListingProvider"/>
	///</summary>
	public abstract class SqlMETAView_CSF_ListingProviderBase : METAView_CSF_ListingProviderBase
	{		
		#region Private

		/// <summary>
		/// Each query builds a new SqlDatabase from these fields, so changes apply only to later
		/// calls.
		/// </summary>
		private string _connectionString = null;
        private bool _useStoredProcedure = false;
        private string _providerInvariantName = null;
		
		#endregion
		
		#region Constructors

		///<summary>
		///	Creates a new <see cref="SqlMETAView_CSF_ListingProviderBase"/> instance.
		///</summary>
		protected SqlMETAView_CSF_ListingProviderBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="SqlMETAView_CSF_ListingProviderBase"/> instance.
		/// </summary>	
		public SqlMETAView_CSF_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The provider invariant name is stored but not read by any query in this class.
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
        /// <returns>Returns the list of <see cref="VeldaVel.BusinessLogic.METAView_CSF_Listing"/> class</returns>
        public override VList<METAView_CSF_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            // define the database schema-specific objects
            SqlDatabase database = new SqlDatabase(_connectionString);

            // The procedure name is the same whichever value useStoredProcedure has.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_CSF_Listing_Get_List", _useStoredProcedure); 
            IDataReader reader = null;

            // The list is created up front; an empty view yields an empty list and a count of
            // zero.
            VList<METAView_CSF_Listing> listing = new VList<METAView_CSF_Listing>();

            try
            {   
                
                // A non-null manager runs the read through itself; a null one lets the database
                // run the read alone.
                if(transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }                            
                
                // start and pageLength limit which rows Fill adds to the list.
                base.Fill(reader, listing, start, pageLength);    
                // This holds the page size until a second result set's first column gives the
                // total, e.g. 10 becomes 250. With no second set, the count stays 10.
                count = listing.Count;
                //get the count of records in the database
               if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                                        
            }
            finally
            {
                // The reader is null when execution threw; otherwise it is closed on every path.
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
        /// <returns>Returns the list of <see cref="VeldaVel.BusinessLogic.METAView_CSF_Listing"/> class</returns>
        public override VList<METAView_CSF_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // define the database schema-specific objects
            SqlDatabase database = new SqlDatabase(_connectionString);

            // The where and order clauses are sent to the procedure as parameters.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_CSF_Listing_Get", _useStoredProcedure); 
            // The names must match the procedure's parameters; null values pass through as given.
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            IDataReader reader = null;

            VList<METAView_CSF_Listing> listing = new VList<METAView_CSF_Listing>();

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
        /// Returns an VList of METAView_CSF_Listing objects matching the filter parameters.
        /// </summary>  
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
        /// <param name="parameters">A collection of <see cref="IFilterParameterCollection" />Parameters object .</param> 
        /// <param name="orderBy">The order to sort the data in. Uses ColumnName as opposed to the property, hence it requires a database pass.</param>
        /// <param name="start">The row number from which the query has to be fetched.</param>
        /// <param name="pageLength">No of rows to retrieve.</param>
        /// <param name="count">The total no of rows in the database.</param>
        /// <returns>A VList of METAView_CSF_Listing objects with filtered data.</returns>
        public override VList<METAView_CSF_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) 
        { 
           
            SqlFilterParameterCollection spParams = null;
			// Null filters become an empty collection, so the loop adds nothing.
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

            // Paging and order are given to the command builder here, together with the column
            // enum type and filters.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_CSF_Listing_Find_Dynamic", typeof(METAView_CSF_ListingColumn), spParams, orderBy, start , pageLength); 
            // Filter values are added after building the command, in collection order, each with
            // its DbType.
            foreach(SqlFilterParameter param in spParams)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

            
            VList<METAView_CSF_Listing> listing = new VList<METAView_CSF_Listing>();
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
                // The page size stands as the count unless a second result set provides the total.
                count = listing.Count;
                //get the count of records in the database
               if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                                        
            }
            finally
            {
                // The reader is closed whether the read succeeds or throws.
                if(reader != null)
                    reader.Close();
            }
            return listing;
            

			
        } 
		#endregion
		

	} // End SqlMETAView_CSF_ListingProviderBase Class
    /// <summary>
	/// An sql data access implementation of the <see cref="VeldaVel.DataAccessLayer.Bases.METAView_CSF_ListingProvider"/>.
	/// </summary>
	///<remarks>
    /// This class will call stored procedures or TableDirect method of Sql Server for Data Access.
    /// Use this class in the DataAccess.config so that the system will use Stored Procedure ot TableDirect method of Sql Server for Data Acess.
    /// To call the stored procedures in the application set the useStoredProcedure parameter to true.
    /// Set the useStoredProcedure parameter to false so to call the Sql Server tabledirect method.
    /// </remarks>
    [CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlMETAView_CSF_ListingProvider : SqlMETAView_CSF_ListingProviderBase
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="SqlMETAView_CSF_ListingProvider"/> instance.
		///</summary>
		public SqlMETAView_CSF_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
		
	} // End SqlMETAView_CSF_ListingProvider Class

} // end namespace
