#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.DataAccessLayer;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer.Bases;
#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL Server 2008-2008 Express provider implementation of the data access logic for the type <see cref="VeldaVel.BusinessLogic.METAView_MutuallyExclusiveIndicator_Retrieval"/>.
	/// </summary>
	public abstract class SqlMETAView_MutuallyExclusiveIndicator_RetrievalProviderBase : METAView_MutuallyExclusiveIndicator_RetrievalProviderBase
	{
		#region Private Members
		
		// private members
		private string _connectionString;
		/// <summary>
		/// Chooses between a stored procedure and a text command for the Get commands. Changing it
		/// applies from the next call on.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Kept and exposed through ProviderInvariantName. The methods below always build a
		/// SqlDatabase whatever it holds.
		/// </summary>
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of this class with the default values.
		/// </summary>
		protected SqlMETAView_MutuallyExclusiveIndicator_RetrievalProviderBase() {}
		
		
		/// <summary>
		/// Initializes a new instance of this class with the specified settings.
		/// </summary>
		/// <param name="connectionString">Specify the connection string to your SQL Server database..</param>
		/// <param name="useStoredProcedure">Specify whether this instance of the <see cref="SqlMETAView_MutuallyExclusiveIndicator_RetrievalProviderBase"/> class should use SQL text commands or stored procedures.</param>
		/// <param name="providerInvariantName">The name of the provider to use for this class.</param>
		public SqlMETAView_MutuallyExclusiveIndicator_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Nothing is checked here. A bad connection string surfaces only on the first data
			// call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		
		#region Properties
				
		/// <summary>
		/// Specify the connection string to your SQL Server database.
		/// </summary>
		public string ConnectionString
		{
			// Read on every query, so setting it redirects later calls without a new provider.
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Specify whether this instance of the <see cref="SqlMETAView_MutuallyExclusiveIndicator_RetrievalProviderBase"/> class should use SQL text commands or stored procedures.
		/// </summary>
		/// <value>
		///		<c>true</c> if this instance should use stored procedures; otherwise, <c>false</c> to use text commands.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Name of the database provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Methods
		
		#region Get Methods

		/// <summary>
		/// Gets all rows from the METAView_MutuallyExclusiveIndicator_Retrieval_List using paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataReader.</param>
		/// <returns>Returns an DataReader open at the given position containing all records.</returns>
		public override VList<METAView_MutuallyExclusiveIndicator_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A fresh SqlDatabase is made per call from the current ConnectionString, so no
			// connection outlives the call.
			Database _database = new SqlDatabase(this.ConnectionString);
			// No parameters are added for this procedure. Paging is done afterwards by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_MutuallyExclusiveIndicator_Retrieval_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_MutuallyExclusiveIndicator_Retrieval> rows = new VList<METAView_MutuallyExclusiveIndicator_Retrieval>();
			
			try
			{
				// A non-null TransactionManager runs the reader inside its connection and
				// transaction. Null lets the database open its own connection.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
					
				// Fill skips start rows and keeps up to pageLength. For example, start 20 and
				// pageLength 10 over 35 rows keeps rows 21 to 30.
				Fill(reader, rows, start, pageLength);
				// Fallback count equal to the page size, used when no second result set follows.
				count = rows.Count;
		
				// Only when a second result set exists and has a row does its first Int32 column
				// become count. In the example above, that gives 35 instead of 10.
				if (reader.NextResult())
				if (reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// Closes the reader on success and on any exception from Fill or the count read.
				// reader stays null if ExecuteReader itself failed.
				if (reader != null) reader.Close();
			}

			return rows;
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 	Gets a page of <see cref="VeldaVel.BusinessLogic.METAView_MutuallyExclusiveIndicator_Retrieval"/> objects using a query string.
		/// </summary>
		/// <param name="whereClause">Query string (omitting the keyword WHERE) to use to select the records.</param>
		/// <param name="orderBy">Column to use to sort the list in the form COLUMNNAME (ASC | DESC)[, COLUMNNAME (ASC | DESC)]...</param>
		/// <param name="start">Specify at which row to start fetching input rows from. Use -1 to ignore this parameter. Default is -1.</param>
		/// <param name="pageLength">Specifies how many rows to return. Use -1 to ignore this parameter. Defaults to -1.</param>
		/// <param name="count">Returns how many rows are in the returned page.</param>
		/// <returns>Returns a page of requested rows as a <see cref="VList"/> object.</returns>
		public override VList<METAView_MutuallyExclusiveIndicator_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database _database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_MutuallyExclusiveIndicator_Retrieval_Get", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_MutuallyExclusiveIndicator_Retrieval> rows = new VList<METAView_MutuallyExclusiveIndicator_Retrieval>();
			
			// create the Parameters
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			
			// Where and order text travel as string parameters, with null passed as given.
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
					
				// Paging is applied client-side by Fill, as in GetAll.
				Fill(reader, rows, start, pageLength);
				count = rows.Count;
		
				// The second result set, when present, supplies the total. Otherwise count is the
				// page size.
				if (reader.NextResult())
				if (reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return rows;
		}
		
		/// <summary>
		/// 	Gets a page of <see cref="VeldaVel.BusinessLogic.METAView_MutuallyExclusiveIndicator_Retrieval"/> objects using a query string.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The IFilterParameterCollection that contains the parameters for the "where" CLAUSE.</param>
		/// <param name="orderBy">Column to use to sort the list in the form COLUMNNAME (ASC | DESC)[, COLUMNNAME (ASC | DESC)]...</param>
		/// <param name="start">Specify at which row to start fetching input rows from. Use -1 to ignore this parameter. Default is -1.</param>
		/// <param name="pageLength">Specifies how many rows to return. Use -1 to ignore this parameter. Defaults to -1.</param>
		/// <param name="count">Returns how many rows are in the whole query.</param>
		/// <returns>Returns a page of requested rows as a <see cref="VList"/> object.</returns>
		public override VList<METAView_MutuallyExclusiveIndicator_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null filter collection is replaced by an empty one, so no filter values are bound
			// below.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}			

			Database _database = new SqlDatabase(this.ConnectionString);
			// The command text is generated from the column type, filters, order and paging. The
			// parameter names bound below must match the names used in it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_MutuallyExclusiveIndicator_Retrieval_Find_Dynamic", typeof(METAView_MutuallyExclusiveIndicator_RetrievalColumn), sqlParams, orderBy, start, pageLength);
			
			// One input parameter per filter, in collection order, each typed by its own DbType.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				_database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			VList<METAView_MutuallyExclusiveIndicator_Retrieval> rows = new VList<METAView_MutuallyExclusiveIndicator_Retrieval>();
			
			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}

				// The command already holds the requested page, so every row it returns is kept.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
		
				// If no total row comes back, count remains the number of rows filled.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}//End Method

		#endregion
		
		#endregion
	} // End class

	
	/// <summary>
	/// This class is the SQL Server 2008-2008 Express provider implementation of the data access logic for the type <see cref="VeldaVel.BusinessLogic.METAView_MutuallyExclusiveIndicator_Retrieval"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_MutuallyExclusiveIndicator_RetrievalProvider : SqlMETAView_MutuallyExclusiveIndicator_RetrievalProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of this class with the specified settings.
		/// </summary>
		/// <param name="connectionString">Specify the connection string to your SQL Server database.</param>
		/// <param name="useStoredProcedure">Specify whether this instance of the <see cref="SqlMETAView_MutuallyExclusiveIndicator_RetrievalProvider"/> class should use SQL text commands or stored procedures.</param>
		/// <param name="providerInvariantName">The name of the provider to use for this class.</param>
		public SqlMETAView_MutuallyExclusiveIndicator_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}

		#endregion
	} // End Class
} // End namespace
