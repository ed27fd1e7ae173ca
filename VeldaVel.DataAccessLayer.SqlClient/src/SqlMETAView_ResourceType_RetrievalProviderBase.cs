#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Resources;


using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion


namespace VeldaVel.DataAccessLayer.SqlClient
{
	#region METAView_ResourceType_RetrievalProviderBase Class
	
	/// <summary>
	/// This class is the base class for any <see cref="METAView_ResourceType_RetrievalProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the METAView_ResourceType_Retrieval_View view table that use the SQL Server provider.	
	/// </summary>
	public abstract class SqlMETAView_ResourceType_RetrievalProviderBase : METAView_ResourceType_RetrievalProviderBase
	{
		#region Declarations
	
		private string _connectionString;

		private bool _useStoredProcedure;

		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ResourceType_RetrievalProviderBase"/> class.
		/// </summary>
		protected SqlMETAView_ResourceType_RetrievalProviderBase()  { }
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ResourceType_RetrievalProviderBase"/> class with the specified data.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMETAView_ResourceType_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;

			this._useStoredProcedure = useStoredProcedure;
			
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether this instance should use stored procedures.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance should use stored procedure; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// Gets all rows from the METAView_ResourceType_Retrieval_View view table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for total number of rows.</param>
		/// <returns>A <see cref="VList{METAView_ResourceType_Retrieval}"/> class that is filled with the lookup network data.</returns>
		public override VList<METAView_ResourceType_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created from the current connection string on each call, so
			// changing ConnectionString takes effect on the next call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			string spName = "dbo.PROC_METAView_ResourceType_Retrieval_Get_List";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			
			IDataReader reader = null;
			VList<METAView_ResourceType_Retrieval> tmp = new VList<METAView_ResourceType_Retrieval>();
			try
			{
				// A supplied transaction manager makes the read join its transaction; otherwise
				// the database object opens its own connection.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Fill keeps only the page starting at row start with at most pageLength rows.
				Fill(reader, tmp, start, pageLength); 
				// Fallback total when no count result set follows: the size of the page, not of
				// the whole result. For example, start 0 and pageLength 25 over 40 rows gives 25.
				count = tmp.Count;
				// When the procedure returns a second result set, its first column holds the full
				// row count, 40 in that example, and it overwrites the fallback.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The finally block closes the reader even if filling fails, and the exception
				// still reaches the caller.
				if (reader != null) reader.Close();
			}			
			return tmp;
		}
		
		
				
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for total number of rows.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>A <see cref="VList{METAView_ResourceType_Retrieval}"/> class that is filled with the lookup network data.</returns>
		public override VList<METAView_ResourceType_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			string spName = "dbo.PROC_METAView_ResourceType_Retrieval_Get";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);

			// The where clause is handed to the procedure as plain text; the remarks require
			// capitalised OR and AND.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			
			// The order string is passed unchanged, null included.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<METAView_ResourceType_Retrieval> tmp = new VList<METAView_ResourceType_Retrieval>();
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// The same client-side paging as GetAll is applied to the rows returned.
				Fill(reader, tmp, start, pageLength); 
				count = tmp.Count;
				// The second result set, if any, supplies the total; otherwise count stays at the
				// page size.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
				
			}
			finally
			{
				// Closing the reader frees its connection.
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Creates a new <see cref="VList{METAView_ResourceType_Retrieval}"/> instance from the filter parameters.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="parameters">The type unsafe <see cref="SqlFilterParameterCollection"/>.</param>
		/// <param name="count">Out parameter for total number of rows.</param>
		/// <remarks>This method creates a dynamic WHERE clause from available filters in <see cref="SqlFilterParameterCollection"/> and called the constructor of <see cref="VList{METAView_ResourceType_Retrieval}"/> class with all records from the database. Could be used with Find.</remarks>
		/// <returns>A <see cref="VList{METAView_ResourceType_Retrieval}"/> instance.</returns> 
		public override VList<METAView_ResourceType_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{								
			SqlFilterParameterCollection sqlFilterParameters = null;
			
			// A null filter collection is replaced by an empty one, which means no filtering and
			// no hidden parameters.
			if (parameters == null)
				// If caller passed in nothing, then get all;
				sqlFilterParameters = new SqlFilterParameterCollection();
			else
				sqlFilterParameters = parameters.GetParameters();			
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			string sp = "dbo.PROC_METAView_ResourceType_Retrieval_Find_Dynamic";
			// The command is built from the column enum, the filters, the order and the paging
			// values, and the useStoredProcedure setting is not passed.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, sp, typeof(METAView_ResourceType_RetrievalColumn), sqlFilterParameters, orderBy, start, pageLength);
			
			// add in 'hidden' parameters
			SqlFilterParameter hiddenParam;
			// The filter values are bound as typed parameters named after the placeholders that
			// the builder wrote; leaving any out would leave the command with unbound parameters.
			for (int i = 0; i < sqlFilterParameters.Count; i++) 
			{
				hiddenParam = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, hiddenParam.Name, hiddenParam.DbType, hiddenParam.GetValue());
			}
			
			VList<METAView_ResourceType_Retrieval> tmp = new VList<METAView_ResourceType_Retrieval>();
			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// The command already holds the requested page, so every row it returns is kept.
				Fill(reader, tmp, 0, int.MaxValue); 
				count = tmp.Count;
				// The optional second result set overrides count with the server total.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed on every path.
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		
		#endregion

	} // End Class
	#endregion
} // End Namespace
