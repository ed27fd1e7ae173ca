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
	#region METAView_TimeUnit_ListingProviderBase Class

	/// <summary>
	/// This class is the SQL Server implementation of the <see cref="METAView_TimeUnit_ListingProviderBase"/> class.
	///</summary>
	public abstract class SqlMETAView_TimeUnit_ListingProviderBase : METAView_TimeUnit_ListingProviderBase
	{
		#region Private Properties
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeUnit_ListingProviderBase class.
		/// </summary>
		protected SqlMETAView_TimeUnit_ListingProviderBase() 
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeUnit_ListingProviderBase class.
		/// </summary>
		public SqlMETAView_TimeUnit_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Nothing is validated here; bad values surface on the first read that uses them.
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
			// A new SqlDatabase is built from this value on each call, so a change applies from
			// the next read onwards.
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
		/// <returns>Returns a typed collection of <see cref="METAView_TimeUnit_Listing"/> objects.</returns>
		public override VList<METAView_TimeUnit_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create an instance of the Database class.
			Database database = new SqlDatabase(_connectionString);
				
			// The stored procedure flag is read on every call rather than fixed when the provider
			// is created.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeUnit_Listing_Get_List", _useStoredProcedure);

			// The TransactionManager decides the scope: its transaction when it is non-null,
			// otherwise the database runs the command alone.
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : Utility.ExecuteReader(database, commandWrapper))
			{
				VList<METAView_TimeUnit_Listing> tmp = new VList<METAView_TimeUnit_Listing>();
				// Fill takes the first result set and keeps the window given by start and
				// pageLength; it must run before NextResult.
				Fill(dataReader, tmp, start, pageLength);
				// This fallback total counts only the rows kept for this page.
				count = tmp.Count;
				
				// For example, pageLength 20 yielding 20 rows plus a second set holding 57 gives
				// count 57; with no second set, count stays 20.
				if (dataReader.NextResult()){
					if (dataReader.Read())
					{
						// Column 0 must be an int or GetInt32 throws.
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
		/// <returns>A typed collection of <see cref="METAView_TimeUnit_Listing"/> objects.</returns>
		public override VList<METAView_TimeUnit_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the Database class.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeUnit_Listing_Get", _useStoredProcedure);
			
			// The cast to object selects the value overload, so a null clause is passed as a null
			// parameter.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : 
				Utility.ExecuteReader(database, commandWrapper))
			{
				VList<METAView_TimeUnit_Listing> tmpList = new VList<METAView_TimeUnit_Listing>();
				// Paging happens in Fill after the procedure has applied the filter and the sort
				// order.
				Fill(dataReader, tmpList, start, pageLength);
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
		///	Returns a typed collection of <see cref="METAView_TimeUnit_Listing"/> objects which are populated from a Find() Method.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects.</param>
		///<param name="orderBy">An SQL ORDER BY clause (Specify the ORDER BY  part of the query excluding the "ORDER BY" keywords). May be null.</param>
		///<param name="start">Start index.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out Parameter. Number of total records.</param>
		///<returns>An <see cref="IList"/> of <see cref="METAView_TimeUnit_Listing"/> objects.</returns> 
		public override VList<METAView_TimeUnit_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			//Wrap the parameters in a sql filter parameter collection class
			SqlFilterParameterCollection col = null;

			if (parameters == null) 
			{
				// An empty collection stands in for a null filter so that the command is still
				// built and the loop runs zero times.
				col = new SqlFilterParameterCollection();
			}
			else 
			{
				col = parameters.GetParameters();
			}

			// Create an instance of the Database class.
			Database database = new SqlDatabase(_connectionString);
					
			// The command builder and the binding loop read the same collection, so each parameter
			// name must match a placeholder in the command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeUnit_Listing_Find_Dynamic", typeof(METAView_TimeUnit_ListingColumn), col, orderBy, start, pageLength);
					
			SqlFilterParameter param;
					
			for (int i = 0; i < col.Count; i++)
			{
				param = col[i];
						
				// Each filter adds one input parameter, in collection order.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
					
			VList<METAView_TimeUnit_Listing> tmpList = new VList<METAView_TimeUnit_Listing>();
				
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : 
				Utility.ExecuteReader(database, commandWrapper))
			{
				Fill(dataReader, tmpList, 0, int.MaxValue);
				// This page count is kept unless a second result set supplies the total.
				count = tmpList.Count;
				
				if (dataReader.NextResult()){
					if (dataReader.Read())
					{
						count = dataReader.GetInt32(0);
					}
				}
						
				// The using block disposes the reader even when the method returns early.
				return tmpList;
			}
		}
		
		#endregion
	}
	
	#endregion

	#region METAView_TimeUnit_ListingProvider Class

	/// <summary>
	/// This class is the SQL Server implementation of the <see cref="METAView_TimeUnit_ListingProvider"/> class.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_TimeUnit_ListingProvider : SqlMETAView_TimeUnit_ListingProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeUnit_ListingProvider class.
		/// </summary>
		public SqlMETAView_TimeUnit_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
	
	#endregion
}
