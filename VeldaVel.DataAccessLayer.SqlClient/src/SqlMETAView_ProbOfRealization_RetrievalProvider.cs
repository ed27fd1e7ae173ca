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
	///		<c>METAView_ProbOfRealization_Retrieval</c> objects.		
	/// </summary>
	public abstract class SqlMETAView_ProbOfRealization_RetrievalProviderBase: METAView_ProbOfRealization_RetrievalProviderBase
	{	

		#region Private Members

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ProbOfRealization_RetrievalProvider"/> class.
		/// </summary>
		protected SqlMETAView_ProbOfRealization_RetrievalProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ProbOfRealization_RetrievalProvider"/> class.
		/// </summary>
		public SqlMETAView_ProbOfRealization_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///  Gets all records from the METAView_ProbOfRealization_Retrieval table.
		/// </summary>		
		/// <returns>Returns a typed List of METAView_ProbOfRealization_Retrieval objects.</returns>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Retrieval> GetAll(TransactionManager transactionManager, int start ,int pageLength, out int count)
		{	
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    // The list procedure takes no parameters; paging is left to Fill.
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ProbOfRealization_Retrieval_Get_List", _useStoredProcedure);
		    IDataReader dataReader = null;
		    
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Retrieval> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Retrieval>();
		    try
		    {
                if (transactionManager != null)
                {
				    // Run inside the caller's transaction when a transaction manager is supplied,
				    // otherwise on the database object alone.
				    dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
				    dataReader = Utility.ExecuteReader(database, commandWrapper);
                }
				// Only the rows from start for pageLength rows end up in the list.
				Fill(dataReader, rows, start, pageLength);
				
				// Until a total arrives, count equals the page size.
				count = rows.Count;
				
				// Take the total from the first column of a second result set when one exists; a
				// page of 20 out of 75 rows then gives count 75 rather than 20.
				if(dataReader.NextResult())
				{
					if(dataReader.Read())
						count = dataReader.GetInt32(0);			
				}
			}
			finally
			{
                // The reader may be null if execution threw; closing it in finally releases it on
                // every path.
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
		/// 	Gets a page of data from the METAView_ProbOfRealization_Retrieval table.
		/// </summary>	
		/// <param name="whereClause"> The where Clause. </param>
        /// <param name="orderBy"> The order By Clause. </param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
        /// <param name="count">The total count of records.</param>
		/// <returns> A list of <see cref="METAView_ProbOfRealization_Retrieval"/> objects.</returns>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    // The database object is rebuilt from the connection string on every call.
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ProbOfRealization_Retrieval_Get", _useStoredProcedure);			
			// The filter and sort are passed as string parameters named @WhereClause and @OrderBy.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader dataReader = null;
		    
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Retrieval> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Retrieval>();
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
								
				// Count starts as the number of rows on this page.
				count = rows.Count;
				
				// A second result set, if present, supplies the total that replaces the page
				// count.
				if(dataReader.NextResult())
				{
					if(dataReader.Read())
						count = dataReader.GetInt32(0);			
				}
			}
			finally
			{
                // Close the reader only when execution returned one; this runs even if Fill
                // throws.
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
		/// <returns>Returns a collection of <see cref="METAView_ProbOfRealization_Retrieval"/> instances that meet the specified search criteria.</returns>
	    public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
	    {
	        // get parameters as a list
	        SqlFilterParameterCollection param = null;
	        
			// Treat a missing parameter collection as an empty one so the search runs unfiltered
			// instead of failing.
			if (parameters != null)
				param = parameters.GetParameters();
			else
				param = new SqlFilterParameterCollection();

	        SqlDatabase database = new SqlDatabase(_connectionString);
	        // Parameter names must match those the builder wrote into the command text from the
	        // same collection.
	        DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ProbOfRealization_Retrieval_Find_Dynamic", typeof(VeldaVel.BusinessLogic.METAView_ProbOfRealization_RetrievalColumn), param, orderBy, start, pageLength);			
			
			// Bind every filter as a typed input parameter, in collection order.
			for (int i = 0; i < param.Count; i++)
			{
			    SqlFilterParameter p = (param[i] as SqlFilterParameter);
                database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
            }
            
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Retrieval> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_ProbOfRealization_Retrieval>();
	        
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
				
				// Page-sized count, kept only when no total result set follows.
				count = rows.Count;
				
				// A second result set carries the total; its first column of the first row becomes
				// count.
				if(dataReader.NextResult())
				{
					if(dataReader.Read())
						count = dataReader.GetInt32(0);			
				}
			}
			finally
			{
                // Release the reader on every exit path; it is null if execution failed.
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
	/// SqlClient implementation of <see cref="METAView_ProbOfRealization_RetrievalProviderBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlMETAView_ProbOfRealization_RetrievalProvider: SqlMETAView_ProbOfRealization_RetrievalProviderBase
	{
	    #region Constructors

	    /// <summary>
	    /// Initializes a new instance of the <see cref="SqlMETAView_ProbOfRealization_RetrievalProvider"/> class.
	    /// </summary>
	    /// <param name="connectionString">The connection string.</param>
	    /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
	    /// <param name="providerInvariantName">Name of the provider invariant.</param>
	    public SqlMETAView_ProbOfRealization_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
	        : base(connectionString, useStoredProcedure, providerInvariantName)
	    {
	    }

	    #endregion
	}
	
}
