using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	///	This class is responsible for retrieving data from SQL
	///		<c>METAView_Process_Listing</c> objects.		
	/// </summary>
	public abstract class SqlMETAView_Process_ListingProviderBase: METAView_Process_ListingProviderBase
	{	

		#region Private Members

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Process_ListingProvider"/> class.
		/// </summary>
		protected SqlMETAView_Process_ListingProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Process_ListingProvider"/> class.
		/// </summary>
		public SqlMETAView_Process_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
/// <summary>
/// Gets or sets the connection string.
/// </summary>
/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {	return _connectionString; }
			set	{	_connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether to use a stored procedure or a text query.
		/// </summary>
		/// <value><c>true</c> if stored procedures are used; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {	return _useStoredProcedure; }
			set	{	_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get {	return _providerInvariantName; }
			set	{	_providerInvariantName = value; }
		}
	
		#endregion

		#region Methods			
		#region GetAll
		
		/// <summary>
		///  Gets all records from the METAView_Process_Listing table.
		/// </summary>		
		/// <returns>Returns a typed List of METAView_Process_Listing objects.</returns>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Listing> GetAll(TransactionManager transactionManager, int start ,int pageLength, out int count)
		{	
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    // Uses the current connection string, so a change through the property takes effect
		    // here on the next call.
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Process_Listing_Get_List", _useStoredProcedure);
		    IDataReader dataReader = null;
		    
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Listing> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Listing>();
		    try
		    {
                if (transactionManager != null)
                {
				    // Use the caller's transaction when a transaction manager is given, otherwise
				    // execute on the database object.
				    dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
				    dataReader = Utility.ExecuteReader(database, commandWrapper);
                }
				// Fill keeps only the page that starts at start and runs for pageLength rows.
				Fill(dataReader, rows, start, pageLength);
				
				// Without a total from the database, count is just the page size.
				count = rows.Count;
				
				// The total from a second result set replaces it; for example 10 rows read of 40
				// gives count 40.
				if(dataReader.NextResult())
				{
					if(dataReader.Read())
						count = dataReader.GetInt32(0);			
				}
			}
			finally
			{
                // The reader may never have been assigned if execution threw; close it in finally
                // only when it exists.
                if (dataReader != null)
                {
				    dataReader.Close();
                }
			}
			return rows;
		}
		
		#endregion

		#region Get By Index Functions
		
		#region GetPaged
		/// <summary>
		/// 	Gets a page of data from the METAView_Process_Listing table.
		/// </summary>	
		/// <param name="whereClause"> The where Clause. </param>
        /// <param name="orderBy"> The order By Clause. </param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
        /// <param name="count">The total count of records.</param>
		/// <returns> A list of <see cref="METAView_Process_Listing"/> objects.</returns>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Process_Listing_Get", _useStoredProcedure);			
			// The filter and sort reach the procedure as string parameters.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader dataReader = null;
		    
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Listing> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Listing>();
		    try		    
			{
                if (transactionManager != null)
                {
				    dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
				    dataReader = Utility.ExecuteReader(database, commandWrapper);
                }
				Fill(dataReader, rows, start, pageLength);
								
				// Count defaults to the rows on this page.
				count = rows.Count;
				
				// The first column of a second result set, when present, is taken as the total.
				if(dataReader.NextResult())
				{
					if(dataReader.Read())
						count = dataReader.GetInt32(0);			
				}
			}
			finally
			{
                // Close the reader on every path, including when Fill throws.
                if (dataReader != null)
                {
				    dataReader.Close();
                }
			}
			return rows;
		}
		
		#endregion					
		
		#region Find
		
		/// <summary>
	    /// Finds rows in the datasource
		/// </summary>		
		/// <param name="parameters">An <see cref="IFilterParameterCollection"/> instance that holds the search parameters.</param>
		/// <param name="orderBy">Specifies the sort expression that is used to sort the records.</param>
		/// <param name="start">Specifies the ordinal position from where to start while selecting the records.</param>
		/// <param name="pageLength">Specifies the number of records to return from the starting record.</param>
		/// <param name="count">Specifies the out parameter that gets the total number of records the database contains.</param>
		/// <returns>Returns a collection of <see cref="METAView_Process_Listing"/> instances that meet the specified search criteria.</returns>
	    public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
	    {
	        // get parameters as a list
	        SqlFilterParameterCollection param = null;
	        
			// A null collection is swapped for an empty one, which searches with no filters.
			if (parameters != null)
				param = parameters.GetParameters();
			else
				param = new SqlFilterParameterCollection();

	        SqlDatabase database = new SqlDatabase(_connectionString);
	        // The command is built from the column type, filters, sort and paging; the parameter
	        // names added below must match it.
	        DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Process_Listing_Find_Dynamic", typeof(VeldaVel.BusinessLogic.METAView_Process_ListingColumn), param, orderBy, start, pageLength);			
			
			// One typed input parameter is added per filter, in collection order.
			for (int i = 0; i < param.Count; i++)
			{
			    SqlFilterParameter p = (param[i] as SqlFilterParameter);
                database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
            }
            
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Listing> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Listing>();
	        
		    IDataReader dataReader = null;
		    try		    
			{
                if (transactionManager != null)
                {
				    dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
				    dataReader = Utility.ExecuteReader(database, commandWrapper);
                }
				Fill(dataReader, rows, 0, int.MaxValue);
				
				// Page size is the fallback count.
				count = rows.Count;
				
				// A total from a second result set overrides the page count.
				if(dataReader.NextResult())
				{
					if(dataReader.Read())
						count = dataReader.GetInt32(0);			
				}
			}
			finally
			{
                if (dataReader != null)
                {
				    // Always close the reader once it has been opened.
				    dataReader.Close();
                }
			}
			return rows;
	    }
	    #endregion
		#endregion 
		#endregion
	}
	
	/// <summary>
	/// SqlClient implementation of <see cref="METAView_Process_ListingProviderBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlMETAView_Process_ListingProvider: SqlMETAView_Process_ListingProviderBase
	{
	    #region Constructors

	    /// <summary>
	    /// Initializes a new instance of the <see cref="SqlMETAView_Process_ListingProvider"/> class.
	    /// </summary>
	    /// <param name="connectionString">The connection string.</param>
	    /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
	    /// <param name="providerInvariantName">Name of the provider invariant.</param>
	    public SqlMETAView_Process_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
	        : base(connectionString, useStoredProcedure, providerInvariantName)
	    {
	    }

	    #endregion
	}
	
}
