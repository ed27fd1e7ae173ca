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
	///		<c>METAView_Process_Retrieval</c> objects.		
	/// </summary>
	public abstract class SqlMETAView_Process_RetrievalProviderBase: METAView_Process_RetrievalProviderBase
	{	

		#region Private Members

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Process_RetrievalProvider"/> class.
		/// </summary>
		protected SqlMETAView_Process_RetrievalProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Process_RetrievalProvider"/> class.
		/// </summary>
		public SqlMETAView_Process_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///  Gets all records from the METAView_Process_Retrieval table.
		/// </summary>		
		/// <returns>Returns a typed List of METAView_Process_Retrieval objects.</returns>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Retrieval> GetAll(TransactionManager transactionManager, int start ,int pageLength, out int count)
		{	
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    // A new database object comes from the current connection string on each call.
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Process_Retrieval_Get_List", _useStoredProcedure);
		    IDataReader dataReader = null;
		    
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Retrieval> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Retrieval>();
		    try
		    {
                if (transactionManager != null)
                {
				    // Execution joins the caller's transaction when a transaction manager is
				    // supplied.
				    dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
				    dataReader = Utility.ExecuteReader(database, commandWrapper);
                }
				// Fill keeps only the requested page of rows.
				Fill(dataReader, rows, start, pageLength);
				
				// Fallback: the number of rows on this page.
				count = rows.Count;
				
				// Replace it with the total from a second result set's first column; a page of 5
				// out of 12 rows then gives 12.
				if(dataReader.NextResult())
				{
					if(dataReader.Read())
						count = dataReader.GetInt32(0);			
				}
			}
			finally
			{
                // Null when execution threw; otherwise the reader is closed on every exit path.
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
		/// 	Gets a page of data from the METAView_Process_Retrieval table.
		/// </summary>	
		/// <param name="whereClause"> The where Clause. </param>
        /// <param name="orderBy"> The order By Clause. </param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
        /// <param name="count">The total count of records.</param>
		/// <returns> A list of <see cref="METAView_Process_Retrieval"/> objects.</returns>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Process_Retrieval_Get", _useStoredProcedure);			
			// The filter and sort are bound as string parameters.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader dataReader = null;
		    
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Retrieval> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Retrieval>();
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
								
				// Count defaults to the page size.
				count = rows.Count;
				
				// A total row count from a second result set replaces the default.
				if(dataReader.NextResult())
				{
					if(dataReader.Read())
						count = dataReader.GetInt32(0);			
				}
			}
			finally
			{
                // Close the reader in finally so that it is released even on failure.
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
		/// <returns>Returns a collection of <see cref="METAView_Process_Retrieval"/> instances that meet the specified search criteria.</returns>
	    public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
	    {
	        // get parameters as a list
	        SqlFilterParameterCollection param = null;
	        
			// Null filters mean an empty collection, so an unfiltered search runs.
			if (parameters != null)
				param = parameters.GetParameters();
			else
				param = new SqlFilterParameterCollection();

	        SqlDatabase database = new SqlDatabase(_connectionString);
	        // The builder uses the same collection, so the names bound below must stay in step
	        // with it.
	        DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Process_Retrieval_Find_Dynamic", typeof(VeldaVel.BusinessLogic.METAView_Process_RetrievalColumn), param, orderBy, start, pageLength);			
			
			// Add each filter as a typed input parameter.
			for (int i = 0; i < param.Count; i++)
			{
			    SqlFilterParameter p = (param[i] as SqlFilterParameter);
                database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
            }
            
		    VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Retrieval> rows = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Process_Retrieval>();
	        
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
				
				// Page-sized count until a total is read.
				count = rows.Count;
				
				// A second result set, if returned, supplies the total in its first column.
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
				    // Release the reader whenever one was opened.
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
	/// SqlClient implementation of <see cref="METAView_Process_RetrievalProviderBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlMETAView_Process_RetrievalProvider: SqlMETAView_Process_RetrievalProviderBase
	{
	    #region Constructors

	    /// <summary>
	    /// Initializes a new instance of the <see cref="SqlMETAView_Process_RetrievalProvider"/> class.
	    /// </summary>
	    /// <param name="connectionString">The connection string.</param>
	    /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
	    /// <param name="providerInvariantName">Name of the provider invariant.</param>
	    public SqlMETAView_Process_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
	        : base(connectionString, useStoredProcedure, providerInvariantName)
	    {
	    }

	    #endregion
	}
	
}
