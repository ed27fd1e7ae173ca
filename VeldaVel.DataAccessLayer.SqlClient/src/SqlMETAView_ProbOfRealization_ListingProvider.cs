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
	///		<c>METAView_ProbOfRealization_Listing</c> objects.		
	/// </summary>
	public abstract class SqlMETAView_ProbOfRealization_ListingProviderBase: METAView_ProbOfRealization_ListingProviderBase
	{	

		#region Private Members

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ProbOfRealization_ListingProvider"/> class.
		/// </summary>
		protected SqlMETAView_ProbOfRealization_ListingProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ProbOfRealization_ListingProvider"/> class.
		/// </summary>
		public SqlMETAView_ProbOfRealization_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///  Gets all records from the METAView_ProbOfRealization_Listing table.
		/// </summary>		
		/// <returns>Returns a typed List of METAView_ProbOfRealization_Listing objects.</returns>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Listing> GetAll(TransactionManager transactionManager, int start ,int pageLength, out int count)
		{	
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    // Build the database object on every call from the current connection string, so a
		    // change made through ConnectionString applies from the next call on.
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ProbOfRealization_Listing_Get_List", _useStoredProcedure);
		    IDataReader dataReader = null;
		    
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Listing> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Listing>();
		    try
		    {
                // With a transaction manager the reader runs inside its transaction; without one
                // the database object runs the command on its own.
                if (transactionManager != null)
                {
				    dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
				    dataReader = Utility.ExecuteReader(database, commandWrapper);
                }
				// Fill receives the start row and page length, so rows holds at most one page of
				// the first result set.
				Fill(dataReader, rows, start, pageLength);
				
				// Default count when no second result set comes back: this is only the size of the
				// page just read, not the total.
				count = rows.Count;
				
				// When the procedure returns a second result set, its first column of the first
				// row replaces the page count with the total. For example, a page of 10 rows out
				// of 250 matching rows gives count 250; without that second set count stays 10.
				if(dataReader.NextResult())
				{
					if(dataReader.Read())
						count = dataReader.GetInt32(0);			
				}
			}
			finally
			{
                // The reader is still null if ExecuteReader threw, so only close it when one was
                // opened; closing in finally also frees it when Fill or the count read throws.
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
		/// 	Gets a page of data from the METAView_ProbOfRealization_Listing table.
		/// </summary>	
		/// <param name="whereClause"> The where Clause. </param>
        /// <param name="orderBy"> The order By Clause. </param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
        /// <param name="count">The total count of records.</param>
		/// <returns> A list of <see cref="METAView_ProbOfRealization_Listing"/> objects.</returns>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    // A fresh database object per call, built from the current connection string.
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ProbOfRealization_Listing_Get", _useStoredProcedure);			
			// The where and order-by texts go to the procedure as string parameters, not spliced
			// into the command text here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader dataReader = null;
		    
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Listing> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Listing>();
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
								
				// Fallback count is the number of rows on this page; it holds only if no total
				// follows.
				count = rows.Count;
				
				// A second result set carries the total row count in its first column, for example
				// 250 while rows holds a page of 10.
				if(dataReader.NextResult())
				{
					if(dataReader.Read())
						count = dataReader.GetInt32(0);			
				}
			}
			finally
			{
                // Guard against a null reader when execution failed before assignment; the reader
                // is closed on every exit path.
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
		/// <returns>Returns a collection of <see cref="METAView_ProbOfRealization_Listing"/> instances that meet the specified search criteria.</returns>
	    public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
	    {
	        // get parameters as a list
	        SqlFilterParameterCollection param = null;
	        
			// A null collection becomes an empty one, so the command builder and the loop below
			// always get a collection and the search runs with no filters.
			if (parameters != null)
				param = parameters.GetParameters();
			else
				param = new SqlFilterParameterCollection();

	        SqlDatabase database = new SqlDatabase(_connectionString);
	        // The command text is built from the column type, filters, sort and paging together,
	        // so the parameters added next must keep the names the builder used.
	        DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ProbOfRealization_Listing_Find_Dynamic", typeof(VeldaVel.BusinessLogic.METAView_ProbOfRealization_ListingColumn), param, orderBy, start, pageLength);			
			
			// Each filter value is bound as a typed parameter by its name, one per filter, in
			// collection order.
			for (int i = 0; i < param.Count; i++)
			{
			    SqlFilterParameter p = (param[i] as SqlFilterParameter);
                database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
            }
            
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Listing> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Listing>();
	        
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
				// The command already holds the requested page, so every row it returns is kept.
				Fill(dataReader, rows, 0, int.MaxValue);
				
				count = rows.Count;
				
				// A total from a second result set overrides the page-sized count.
				if(dataReader.NextResult())
				{
					if(dataReader.Read())
						count = dataReader.GetInt32(0);			
				}
			}
			finally
			{
                // Close the reader even when execution or Fill throws; it stays null if execution
                // never returned one.
                if (dataReader != null)
                {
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
	/// SqlClient implementation of <see cref="METAView_ProbOfRealization_ListingProviderBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlMETAView_ProbOfRealization_ListingProvider: SqlMETAView_ProbOfRealization_ListingProviderBase
	{
	    #region Constructors

	    /// <summary>
	    /// Initializes a new instance of the <see cref="SqlMETAView_ProbOfRealization_ListingProvider"/> class.
	    /// </summary>
	    /// <param name="connectionString">The connection string.</param>
	    /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
	    /// <param name="providerInvariantName">Name of the provider invariant.</param>
	    public SqlMETAView_ProbOfRealization_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
	        : base(connectionString, useStoredProcedure, providerInvariantName)
	    {
	    }

	    #endregion
	}
	
}
