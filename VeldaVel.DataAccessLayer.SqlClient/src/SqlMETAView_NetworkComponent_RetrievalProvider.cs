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
	/// This class is the SQL Server 2008-2008 Express provider implementation of the data access logic for the type <see cref="VeldaVel.BusinessLogic.METAView_NetworkComponent_Retrieval"/>.
	/// </summary>
	public abstract class SqlMETAView_NetworkComponent_RetrievalProviderBase : METAView_NetworkComponent_RetrievalProviderBase
	{
		#region Private Members
		
		// private members
		private string _connectionString;
		/// <summary>
		/// Chooses stored procedure or text command for the Get commands, applied from the next
		/// call.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Stored and exposed only. The methods here always create a SqlDatabase.
		/// </summary>
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of this class with the default values.
		/// </summary>
		protected SqlMETAView_NetworkComponent_RetrievalProviderBase() {}
		
		
		/// <summary>
		/// Initializes a new instance of this class with the specified settings.
		/// </summary>
		/// <param name="connectionString">Specify the connection string to your SQL Server database..</param>
		/// <param name="useStoredProcedure">Specify whether this instance of the <see cref="SqlMETAView_NetworkComponent_RetrievalProviderBase"/> class should use SQL text commands or stored procedures.</param>
		/// <param name="providerInvariantName">The name of the provider to use for this class.</param>
		public SqlMETAView_NetworkComponent_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Values are taken as given. An invalid connection string fails at the first query.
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
			// Read per call, so changing it points later queries at the new database.
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Specify whether this instance of the <see cref="SqlMETAView_NetworkComponent_RetrievalProviderBase"/> class should use SQL text commands or stored procedures.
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
		/// Gets all rows from the METAView_NetworkComponent_Retrieval_List using paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataReader.</param>
		/// <returns>Returns an DataReader open at the given position containing all records.</returns>
		public override VList<METAView_NetworkComponent_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Each call creates its own SqlDatabase from the current ConnectionString, so no
			// connection is held between calls.
			Database _database = new SqlDatabase(this.ConnectionString);
			// This procedure takes no parameters. Rows are paged afterwards by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_NetworkComponent_Retrieval_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_NetworkComponent_Retrieval> rows = new VList<METAView_NetworkComponent_Retrieval>();
			
			try
			{
				// A TransactionManager makes the read run in its connection and transaction. Null
				// uses a connection opened by the database.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
					
				// Fill skips start rows and keeps up to pageLength. For example, start 40 and
				// pageLength 20 over 45 rows keeps 5.
				Fill(reader, rows, start, pageLength);
				// The page size serves as count unless a second result set supplies a total.
				count = rows.Count;
		
				// Only a second result set with a row overrides count, using its first Int32
				// column (45 in the example above).
				if (reader.NextResult())
				if (reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// Releases the reader on every path out of the try. It stays null if ExecuteReader
				// threw.
				if (reader != null) reader.Close();
			}

			return rows;
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 	Gets a page of <see cref="VeldaVel.BusinessLogic.METAView_NetworkComponent_Retrieval"/> objects using a query string.
		/// </summary>
		/// <param name="whereClause">Query string (omitting the keyword WHERE) to use to select the records.</param>
		/// <param name="orderBy">Column to use to sort the list in the form COLUMNNAME (ASC | DESC)[, COLUMNNAME (ASC | DESC)]...</param>
		/// <param name="start">Specify at which row to start fetching input rows from. Use -1 to ignore this parameter. Default is -1.</param>
		/// <param name="pageLength">Specifies how many rows to return. Use -1 to ignore this parameter. Defaults to -1.</param>
		/// <param name="count">Returns how many rows are in the returned page.</param>
		/// <returns>Returns a page of requested rows as a <see cref="VList"/> object.</returns>
		public override VList<METAView_NetworkComponent_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database _database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_NetworkComponent_Retrieval_Get", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_NetworkComponent_Retrieval> rows = new VList<METAView_NetworkComponent_Retrieval>();
			
			// create the Parameters
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			
			// Where and order text are bound as string parameters, with null passed through.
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
					
				// Paging here is done by Fill over the returned rows.
				Fill(reader, rows, start, pageLength);
				count = rows.Count;
		
				// count becomes the total from a second result set if present, otherwise the page
				// size.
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
		/// 	Gets a page of <see cref="VeldaVel.BusinessLogic.METAView_NetworkComponent_Retrieval"/> objects using a query string.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The IFilterParameterCollection that contains the parameters for the "where" CLAUSE.</param>
		/// <param name="orderBy">Column to use to sort the list in the form COLUMNNAME (ASC | DESC)[, COLUMNNAME (ASC | DESC)]...</param>
		/// <param name="start">Specify at which row to start fetching input rows from. Use -1 to ignore this parameter. Default is -1.</param>
		/// <param name="pageLength">Specifies how many rows to return. Use -1 to ignore this parameter. Defaults to -1.</param>
		/// <param name="count">Returns how many rows are in the whole query.</param>
		/// <returns>Returns a page of requested rows as a <see cref="VList"/> object.</returns>
		public override VList<METAView_NetworkComponent_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null filter is replaced by an empty collection, so the query runs unfiltered with
			// no bound values.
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
			// names of the values bound next must match it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_NetworkComponent_Retrieval_Find_Dynamic", typeof(METAView_NetworkComponent_RetrievalColumn), sqlParams, orderBy, start, pageLength);
			
			// Adds one typed input parameter per filter, in collection order.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				_database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			VList<METAView_NetworkComponent_Retrieval> rows = new VList<METAView_NetworkComponent_Retrieval>();
			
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
		
				// If no total row is returned, count keeps the number of rows filled.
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
	/// This class is the SQL Server 2008-2008 Express provider implementation of the data access logic for the type <see cref="VeldaVel.BusinessLogic.METAView_NetworkComponent_Retrieval"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_NetworkComponent_RetrievalProvider : SqlMETAView_NetworkComponent_RetrievalProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of this class with the specified settings.
		/// </summary>
		/// <param name="connectionString">Specify the connection string to your SQL Server database.</param>
		/// <param name="useStoredProcedure">Specify whether this instance of the <see cref="SqlMETAView_NetworkComponent_RetrievalProvider"/> class should use SQL text commands or stored procedures.</param>
		/// <param name="providerInvariantName">The name of the provider to use for this class.</param>
		public SqlMETAView_NetworkComponent_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}

		#endregion
	} // End Class
} // End namespace
