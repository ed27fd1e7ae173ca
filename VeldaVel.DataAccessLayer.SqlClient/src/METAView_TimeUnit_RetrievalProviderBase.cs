#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	#region METAView_TimeUnit_RetrievalProviderBase Class

	/// <summary>
	/// This class is the SQL Server implementation of the <see cref="METAView_TimeUnit_RetrievalProviderBase"/> class.
	///</summary>
	public abstract class SqlMETAView_TimeUnit_RetrievalProviderBase : METAView_TimeUnit_RetrievalProviderBase
	{
		#region Private Properties
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeUnit_RetrievalProviderBase class.
		/// </summary>
		protected SqlMETAView_TimeUnit_RetrievalProviderBase() 
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeUnit_RetrievalProviderBase class.
		/// </summary>
		public SqlMETAView_TimeUnit_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Values are stored unchecked; an invalid connection string fails on first use.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		#region Properties
		
		/// <summary>
		/// Gets or sets the <see cref="SqlDatabase.ConnectionString"/> property of the underlying <see cref="SqlDatabase"/> class to use when accessing data.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			// Each read builds its SqlDatabase from the current value, so changes affect later
			// calls only.
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use the <see cref="SqlDatabase"/> class to access the data store.
		/// </summary>
		/// <value>
		/// If <c>true</c> use a stored procedure specific for the action (insert, update, delete, or get).  
		/// Otherwise, perform a direct SQL statement update using Transact-SQL syntax.
		/// </value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which specifies the ADO.NET data provider to use.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Get Methods
		
		///<summary>
		/// Gets all rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number to start at.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out Parameter. Number of total records.</param>
		/// <returns>Returns a typed collection of <see cref="METAView_TimeUnit_Retrieval"/> objects.</returns>
		public override VList<METAView_TimeUnit_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create an instance of the Database class.
			Database database = new SqlDatabase(_connectionString);
				
			// The procedure name is used when _useStoredProcedure is true; the flag is read on
			// every call.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeUnit_Retrieval_Get_List", _useStoredProcedure);

			// A non-null TransactionManager runs the read inside its transaction; with null, the
			// database runs the command by itself.
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : Utility.ExecuteReader(database, commandWrapper))
			{
				VList<METAView_TimeUnit_Retrieval> tmp = new VList<METAView_TimeUnit_Retrieval>();
				// Fill must read the first result set before NextResult; it keeps only rows from
				// start up to pageLength.
				Fill(dataReader, tmp, start, pageLength);
				// This default is the size of the page, not the full total.
				count = tmp.Count;
				
				// For example, start 0 and pageLength 10 keep 10 rows; a second set holding 33
				// makes count 33.
				if (dataReader.NextResult()){
					if (dataReader.Read())
					{
						// Column 0 of the second result set must be an int.
						count = dataReader.GetInt32(0);
					}
				}
			
				return tmp;
			}
			
		}
		
		///<summary>
		/// Gets the rows from the DataSource that match the where clause.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A SQL WHERE clause (Specify the WHERE part of the query excluding the "WHERE" keyword). May be null.</param>
		/// <param name="orderBy">An SQL ORDER BY clause (Specify the ORDER BY  part of the query excluding the "ORDER BY" keywords). May be null.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out Parameter. Number of total records.</param>
		/// <returns>A typed collection of <see cref="METAView_TimeUnit_Retrieval"/> objects.</returns>
		public override VList<METAView_TimeUnit_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the Database class.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeUnit_Retrieval_Get", _useStoredProcedure);
			
			// The cast to object selects the value overload; a null where clause is sent as a null
			// parameter.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : 
				Utility.ExecuteReader(database, commandWrapper))
			{
				VList<METAView_TimeUnit_Retrieval> tmpList = new VList<METAView_TimeUnit_Retrieval>();
				// Rows are paged in Fill after the query has applied the filter and sort order.
				Fill(dataReader, tmpList, start, pageLength);
				// This value remains the answer when the procedure returns only one result set.
				count = tmpList.Count;
				
				if (dataReader.NextResult()){
					if (dataReader.Read())
					{
						count = dataReader.GetInt32(0);
					}
				}
				
				return tmpList;
			}
		}
			
		#endregion

		#region Find Methods
		
		///<summary>
		///	Returns a typed collection of <see cref="METAView_TimeUnit_Retrieval"/> objects which are populated from a Find() Method.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects.</param>
		///<param name="orderBy">An SQL ORDER BY clause (Specify the ORDER BY  part of the query excluding the "ORDER BY" keywords). May be null.</param>
		///<param name="start">Start index.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out Parameter. Number of total records.</param>
		///<returns>An <see cref="IList"/> of <see cref="METAView_TimeUnit_Retrieval"/> objects.</returns> 
		public override VList<METAView_TimeUnit_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			//Wrap the parameters in a sql filter parameter collection class
			SqlFilterParameterCollection col = null;

			if (parameters == null) 
			{
				// A null filter becomes an empty collection so that the builder and the loop work
				// without a null check.
				col = new SqlFilterParameterCollection();
			}
			else 
			{
				col = parameters.GetParameters();
			}

			// Create an instance of the Database class.
			Database database = new SqlDatabase(_connectionString);
					
			// The command is built from this collection and its values are bound below, so the
			// parameter names must line up.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeUnit_Retrieval_Find_Dynamic", typeof(METAView_TimeUnit_RetrievalColumn), col, orderBy, start, pageLength);
					
			SqlFilterParameter param;
					
			for (int i = 0; i < col.Count; i++)
			{
				param = col[i];
						
				// One input parameter is added per filter, in collection order, after the command
				// is built.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
					
			VList<METAView_TimeUnit_Retrieval> tmpList = new VList<METAView_TimeUnit_Retrieval>();
				
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : 
				Utility.ExecuteReader(database, commandWrapper))
			{
				Fill(dataReader, tmpList, 0, int.MaxValue);
				// This page count is kept unless a total row follows in a second result set.
				count = tmpList.Count;
				
				if (dataReader.NextResult()){
					if (dataReader.Read())
					{
						count = dataReader.GetInt32(0);
					}
				}
						
				// The reader is disposed by the using block on return.
				return tmpList;
			}
		}
		
		#endregion
	}
	
	#endregion

	#region METAView_TimeUnit_RetrievalProvider Class

	/// <summary>
	/// This class is the SQL Server implementation of the <see cref="METAView_TimeUnit_RetrievalProvider"/> class.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_TimeUnit_RetrievalProvider : SqlMETAView_TimeUnit_RetrievalProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeUnit_RetrievalProvider class.
		/// </summary>
		public SqlMETAView_TimeUnit_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
	
	#endregion
}
