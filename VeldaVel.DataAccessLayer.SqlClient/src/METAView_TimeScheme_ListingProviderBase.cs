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
	#region METAView_TimeScheme_ListingProviderBase Class

	/// <summary>
	/// This class is the SQL Server implementation of the <see cref="METAView_TimeScheme_ListingProviderBase"/> class.
	///</summary>
	public abstract class SqlMETAView_TimeScheme_ListingProviderBase : METAView_TimeScheme_ListingProviderBase
	{
		#region Private Properties
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeScheme_ListingProviderBase class.
		/// </summary>
		protected SqlMETAView_TimeScheme_ListingProviderBase() 
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeScheme_ListingProviderBase class.
		/// </summary>
		public SqlMETAView_TimeScheme_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stored as given and never checked here; a null or bad connection string fails only
			// when a read method builds its SqlDatabase.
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
			// Each read builds a new SqlDatabase from this value, so a change applies to the next
			// call and not to any read already running.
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
		/// <returns>Returns a typed collection of <see cref="METAView_TimeScheme_Listing"/> objects.</returns>
		public override VList<METAView_TimeScheme_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create an instance of the Database class.
			Database database = new SqlDatabase(_connectionString);
				
			// With _useStoredProcedure true the command runs this procedure by name; the flag is
			// read again on every call.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeScheme_Listing_Get_List", _useStoredProcedure);

			// With a TransactionManager the reader runs inside that transaction; with null, the
			// database runs the command by itself.
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : Utility.ExecuteReader(database, commandWrapper))
			{
				VList<METAView_TimeScheme_Listing> tmp = new VList<METAView_TimeScheme_Listing>();
				// Fill reads the first result set and keeps only the rows in the window given by
				// start and pageLength, so it must run before NextResult moves the reader on.
				Fill(dataReader, tmp, start, pageLength);
				// This is the fallback total: the rows kept in this page, not all the rows in the
				// view.
				count = tmp.Count;
				
				// When a second result set exists, its first row and first column replace the
				// fallback. For example, start 10 and pageLength 5 keep 5 rows, and a second set
				// holding 42 makes count 42.
				if (dataReader.NextResult()){
					if (dataReader.Read())
					{
						// Column 0 must hold an int, or GetInt32 throws.
						count = dataReader.GetInt32(0);
					}
				}
			
				// The using block disposes the reader even though the method returns from inside
				// it.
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
		/// <returns>A typed collection of <see cref="METAView_TimeScheme_Listing"/> objects.</returns>
		public override VList<METAView_TimeScheme_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the Database class.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeScheme_Listing_Get", _useStoredProcedure);
			
			// The cast to object selects the overload that takes a value; a null whereClause is
			// sent as a null parameter.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, (object) whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, (object) orderBy);
			
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : 
				Utility.ExecuteReader(database, commandWrapper))
			{
				VList<METAView_TimeScheme_Listing> tmpList = new VList<METAView_TimeScheme_Listing>();
				// The paging here happens in Fill on the rows returned, after the where clause and
				// sort order have been applied.
				Fill(dataReader, tmpList, start, pageLength);
				// This fallback stays as the answer when the procedure returns only one result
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

		#region Find Methods
		
		///<summary>
		///	Returns a typed collection of <see cref="METAView_TimeScheme_Listing"/> objects which are populated from a Find() Method.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects.</param>
		///<param name="orderBy">An SQL ORDER BY clause (Specify the ORDER BY  part of the query excluding the "ORDER BY" keywords). May be null.</param>
		///<param name="start">Start index.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out Parameter. Number of total records.</param>
		///<returns>An <see cref="IList"/> of <see cref="METAView_TimeScheme_Listing"/> objects.</returns> 
		public override VList<METAView_TimeScheme_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			//Wrap the parameters in a sql filter parameter collection class
			SqlFilterParameterCollection col = null;

			// A null filter becomes an empty collection, so the command builder and the loop below
			// always get a collection to work on.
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
					
			// The command is built from the same collection whose values are bound below, so each
			// parameter name must match what the builder put into the command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_TimeScheme_Listing_Find_Dynamic", typeof(METAView_TimeScheme_ListingColumn), col, orderBy, start, pageLength);
					
			SqlFilterParameter param;
					
			for (int i = 0; i < col.Count; i++)
			{
				param = col[i];
						
				// Parameters are added in collection order, one per filter, after the command has
				// been built.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
					
			// The list is created before the reader opens, so Fill adds its rows into this
			// instance.
			VList<METAView_TimeScheme_Listing> tmpList = new VList<METAView_TimeScheme_Listing>();
				
			using(IDataReader dataReader = (transactionManager != null) ? 
				Utility.ExecuteReader(transactionManager, commandWrapper) : 
				Utility.ExecuteReader(database, commandWrapper))
			{
				Fill(dataReader, tmpList, 0, int.MaxValue);
				// This row count from the page holds only until the total in the second result set
				// replaces it.
				count = tmpList.Count;
				
				if (dataReader.NextResult()){
					if (dataReader.Read())
					{
						// The total overwrites the page count only when the second result set has
						// at least one row.
						count = dataReader.GetInt32(0);
					}
				}
						
				return tmpList;
			}
		}
		
		#endregion
	}
	
	#endregion

	#region METAView_TimeScheme_ListingProvider Class

	/// <summary>
	/// This class is the SQL Server implementation of the <see cref="METAView_TimeScheme_ListingProvider"/> class.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_TimeScheme_ListingProvider : SqlMETAView_TimeScheme_ListingProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_TimeScheme_ListingProvider class.
		/// </summary>
		public SqlMETAView_TimeScheme_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
	
	#endregion
}
