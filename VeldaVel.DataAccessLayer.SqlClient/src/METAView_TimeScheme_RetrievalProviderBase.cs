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
	#region METAView_TimeScheme_RetrievalProviderBase Class

	/// <summary>
	/// This class is the SQL Server implementation of the <see cref="METAView_TimeScheme_RetrievalProviderBase"/> class.
	///</summary>
	public abstract class SqlMETAView_TimeScheme_RetrievalProviderBase : METAView_TimeScheme_RetrievalProviderBase
	{
		#region Private Properties
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeScheme_RetrievalProviderBase class.
		/// </summary>
		protected SqlMETAView_TimeScheme_RetrievalProviderBase() 
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeScheme_RetrievalProviderBase class.
		/// </summary>
		public SqlMETAView_TimeScheme_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stored as given; nothing is checked until a read method uses these values.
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
			// Every read builds a new SqlDatabase from the current value, so setting this property
			// affects only later calls.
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
		/// <returns>Returns a typed collection of <see cref="METAView_TimeScheme_Retrieval"/> objects.</returns>
		public override VList<METAView_TimeScheme_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create an instance of the Database class.
			Database database = new SqlDatabase(_connectionString);
				
			// The _useStoredProcedure flag passed here is read on every call, not fixed when the
			// provider is constructed.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeScheme_Retrieval_Get_List", _useStoredProcedure);

			// A non-null TransactionManager runs the read inside its transaction; with null, the
			// database runs the command itself.
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : Utility.ExecuteReader(database, commandWrapper))
			{
				VList<METAView_TimeScheme_Retrieval> tmp = new VList<METAView_TimeScheme_Retrieval>();
				// Fill must consume the first result set before NextResult runs; it keeps only the
				// rows from start up to pageLength.
				Fill(dataReader, tmp, start, pageLength);
				// This default is the number of rows on this page, used when no total is returned.
				count = tmp.Count;
				
				// A second result set, when one is present, carries the total number of records in
				// its first row and first column.
				if (dataReader.NextResult()){
					if (dataReader.Read())
					{
						// This throws if column 0 is not an int. For example, 3 rows kept and a
						// returned total of 120 leave count at 120.
						count = dataReader.GetInt32(0);
					}
				}
			
				// The reader is disposed by the using block as the method returns.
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
		/// <returns>A typed collection of <see cref="METAView_TimeScheme_Retrieval"/> objects.</returns>
		public override VList<METAView_TimeScheme_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the Database class.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeScheme_Retrieval_Get", _useStoredProcedure);
			
			// Casting to object selects the value overload; null is sent as a null parameter.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : 
				Utility.ExecuteReader(database, commandWrapper))
			{
				VList<METAView_TimeScheme_Retrieval> tmpList = new VList<METAView_TimeScheme_Retrieval>();
				// Paging is applied in Fill to the rows the query returns.
				Fill(dataReader, tmpList, start, pageLength);
				// This value stays as the answer when the procedure returns only one result set.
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
		///	Returns a typed collection of <see cref="METAView_TimeScheme_Retrieval"/> objects which are populated from a Find() Method.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects.</param>
		///<param name="orderBy">An SQL ORDER BY clause (Specify the ORDER BY  part of the query excluding the "ORDER BY" keywords). May be null.</param>
		///<param name="start">Start index.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out Parameter. Number of total records.</param>
		///<returns>An <see cref="IList"/> of <see cref="METAView_TimeScheme_Retrieval"/> objects.</returns> 
		public override VList<METAView_TimeScheme_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			//Wrap the parameters in a sql filter parameter collection class
			SqlFilterParameterCollection col = null;

			// A null filter is turned into an empty collection so that the loop and the command
			// builder never receive null.
			if (parameters == null) 
			{
				col = new SqlFilterParameterCollection();
			}
			else 
			{
				col = parameters.GetParameters();
			}

			// Create an instance of the Database class.
			Database database = new SqlDatabase(_connectionString);
					
			// The same collection builds the command text and supplies the bound values below, so
			// names and count must agree.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeScheme_Retrieval_Find_Dynamic", typeof(METAView_TimeScheme_RetrievalColumn), col, orderBy, start, pageLength);
					
			SqlFilterParameter param;
					
			for (int i = 0; i < col.Count; i++)
			{
				param = col[i];
						
				// Parameters are bound after the command is built and in the order of the
				// collection.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
					
			VList<METAView_TimeScheme_Retrieval> tmpList = new VList<METAView_TimeScheme_Retrieval>();
				
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : 
				Utility.ExecuteReader(database, commandWrapper))
			{
				Fill(dataReader, tmpList, 0, int.MaxValue);
				// This page count is replaced only when a total row follows in a second result
				// set.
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
	}
	
	#endregion

	#region METAView_TimeScheme_RetrievalProvider Class

	/// <summary>
	/// This class is the SQL Server implementation of the <see cref="METAView_TimeScheme_RetrievalProvider"/> class.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_TimeScheme_RetrievalProvider : SqlMETAView_TimeScheme_RetrievalProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeScheme_RetrievalProvider class.
		/// </summary>
		public SqlMETAView_TimeScheme_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
	
	#endregion
}
