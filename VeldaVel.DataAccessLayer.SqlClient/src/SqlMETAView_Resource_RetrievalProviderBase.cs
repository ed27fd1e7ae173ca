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
	#region METAView_Resource_RetrievalProviderBase Class
	
	/// <summary>
	/// This class is the base class for any <see cref="METAView_Resource_RetrievalProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the METAView_Resource_Retrieval_View view table that use the SQL Server provider.	
	/// </summary>
	public abstract class SqlMETAView_Resource_RetrievalProviderBase : METAView_Resource_RetrievalProviderBase
	{
		#region Declarations
	
		private string _connectionString;

		private bool _useStoredProcedure;

		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Resource_RetrievalProviderBase"/> class.
		/// </summary>
		protected SqlMETAView_Resource_RetrievalProviderBase()  { }
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Resource_RetrievalProviderBase"/> class with the specified data.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMETAView_Resource_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets all rows from the METAView_Resource_Retrieval_View view table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for total number of rows.</param>
		/// <returns>A <see cref="VList{METAView_Resource_Retrieval}"/> class that is filled with the lookup network data.</returns>
		public override VList<METAView_Resource_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A fresh SqlDatabase is made per call from the current connection string.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			string spName = "dbo.PROC_METAView_Resource_Retrieval_Get_List";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			
			IDataReader reader = null;
			VList<METAView_Resource_Retrieval> tmp = new VList<METAView_Resource_Retrieval>();
			try
			{
				// A transaction manager routes execution through its transaction; null means the
				// call uses its own connection.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Fill adds at most pageLength rows beginning at row start.
				Fill(reader, tmp, start, pageLength); 
				// Count falls back to the page size if no total result set follows. For example,
				// start 50 and pageLength 20 over 60 rows gives 10.
				count = tmp.Count;
				// The procedure's optional second result set carries the real total, 60 in that
				// example, in its first column.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The finally block closes the reader even when Fill throws.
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
		/// <returns>A <see cref="VList{METAView_Resource_Retrieval}"/> class that is filled with the lookup network data.</returns>
		public override VList<METAView_Resource_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			string spName = "dbo.PROC_METAView_Resource_Retrieval_Get";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);

			// The where text is passed to the procedure, which is expected to apply it;
			// capitalised OR and AND are required.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			
			// The order string is forwarded as is, null included.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<METAView_Resource_Retrieval> tmp = new VList<METAView_Resource_Retrieval>();
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// The same start and pageLength window is applied on the client.
				Fill(reader, tmp, start, pageLength); 
				count = tmp.Count;
				// When present, the total from the second result set replaces the page count.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
				
			}
			finally
			{
				// Closing the reader releases its connection.
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Creates a new <see cref="VList{METAView_Resource_Retrieval}"/> instance from the filter parameters.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="parameters">The type unsafe <see cref="SqlFilterParameterCollection"/>.</param>
		/// <param name="count">Out parameter for total number of rows.</param>
		/// <remarks>This method creates a dynamic WHERE clause from available filters in <see cref="SqlFilterParameterCollection"/> and called the constructor of <see cref="VList{METAView_Resource_Retrieval}"/> class with all records from the database. Could be used with Find.</remarks>
		/// <returns>A <see cref="VList{METAView_Resource_Retrieval}"/> instance.</returns> 
		public override VList<METAView_Resource_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{								
			SqlFilterParameterCollection sqlFilterParameters = null;
			
			// A null filter set becomes an empty collection, which returns all rows and binds no
			// extra parameters.
			if (parameters == null)
				// If caller passed in nothing, then get all;
				sqlFilterParameters = new SqlFilterParameterCollection();
			else
				sqlFilterParameters = parameters.GetParameters();			
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			string sp = "dbo.PROC_METAView_Resource_Retrieval_Find_Dynamic";
			// This overload builds the command from the column type, the filters, the order and
			// the paging values, and ignores the useStoredProcedure flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, sp, typeof(METAView_Resource_RetrievalColumn), sqlFilterParameters, orderBy, start, pageLength);
			
			// add in 'hidden' parameters
			SqlFilterParameter hiddenParam;
			// Every filter value is bound under the parameter name and type the builder used in
			// the generated clause.
			for (int i = 0; i < sqlFilterParameters.Count; i++) 
			{
				hiddenParam = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, hiddenParam.Name, hiddenParam.DbType, hiddenParam.GetValue());
			}
			
			VList<METAView_Resource_Retrieval> tmp = new VList<METAView_Resource_Retrieval>();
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
				// The optional second result set gives the total row count.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is always closed before returning or rethrowing.
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		
		#endregion

	} // End Class
	#endregion
} // End Namespace
