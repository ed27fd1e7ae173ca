#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.SqlClient;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="WorkspaceProviderBase"/> implementation.
	/// It exposes properties to get and set specific parameter values, and also contains methods intended to be able
	///  execute the available query methods, as well as to support the implementation of batch update, 
	///  delete, and insert methods. This class must be inherited.
	/// </summary>
	public abstract class SqlWorkspaceProviderBase : Bases.WorkspaceProviderBase
	{
		#region Private Fields

		private string _connectionString = null;	
		private bool _useStoredProcedure;	
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="SqlWorkspaceProviderBase"/> class.
		/// </summary>
		public SqlWorkspaceProviderBase() { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlWorkspaceProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlWorkspaceProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName){
			// Values are stored as given. None are checked here, so a null connection string fails
			// only when a method creates a database.
			_connectionString = connectionString;			
			_useStoredProcedure = useStoredProcedure;			
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// 	Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// 	Gets or sets the UseStoredProcedure property.
		///		If true the provider will use stored procedure for executing the commands; otherwise, it will use dynamic SQL statements.
		/// </summary>
		/// <value>UseStoredProcedure.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// 	Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>Name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion

		#region Get By Index Methods

		/// <summary>
		/// 	Gets records from the datasource using the PROC_Workspace_GetByUserIDFromUserPermission procedure.
		/// </summary>
		/// <remarks>This method is generated from the stored procedure named: PROC_Workspace_GetByUserIDFromUserPermission</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_userID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of items matched.</param>
		/// <returns>A <see cref="TList"/> of <see cref="Workspace"/> objects.</returns>
		public override TList<Workspace> GetByUserIDFromUserPermission(TransactionManager transactionManager, Int32 _userID, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created on every call from the current connection string.
			// Changing ConnectionString affects only later calls.
			Database database = new SqlDatabase(this._connectionString);
			
			// UseStoredProcedure decides whether the wrapper calls the procedure by name or uses
			// dynamic SQL.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Workspace_GetByUserIDFromUserPermission" , _useStoredProcedure);
			database.AddInParameter(dbCommand, "@UserID", DbType.Int32, _userID);

			IDataReader reader = null;
			TList<Workspace> rows = new TList<Workspace>();

			try
			{
				// The Requesting event gets the command before it runs, with the still-empty list.
				// Handlers can change parameters here.
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByUserIDFromUserPermission", rows));
				
				// A transaction manager runs the command on its connection and transaction.
				// Otherwise the Database opens its own connection.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				// Fill skips to "start" and reads at most pageLength rows on the client. The
				// procedure itself receives no paging values.
				Fill(reader, rows, start, pageLength);
				
				//get the resulting count
				count = -1;
				// The total comes from an optional second result set. Without one, count stays -1.
				// This must run before the reader is closed in finally.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
					
				// The Requested event fires only on success. An exception skips it but still
				// closes the reader.
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByUserIDFromUserPermission", rows));
			}			
			finally
			{
				// Closing in finally releases the reader even when Fill or an event handler
				// throws.
				if (reader != null) reader.Close();
				
				
				
				dbCommand = null;
			}
			return rows;
		}		
		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource using the 'PROC_Workspace_Delete' stored procedure.
		/// </summary>
		/// <remarks>This method is generated from the stored procedure named: PROC_Workspace_Delete</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name">key value</param>
        /// <param name="_WorkspaceTypeId">key value</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager,  String _name, Int32 _WorkspaceTypeId)
		{
		
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Workspace_Delete", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Name", DbType.AnsiString, _name);
			
			database.AddInParameter(dbCommand, "@WorkspaceTypeId", DbType.Int32, _WorkspaceTypeId);
			
			// Delete has no try/finally. If the command throws, OnDataRequested is not raised and
			// tracking is unchanged.
			this.OnDataRequesting(new CommandEventArgs(dbCommand, "Delete"));
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			if(DataRepository.Provider.EnableEntityTracking)
			{
				Type entityType = typeof(Workspace);
				// The tracking key is built from the same two values used to delete, so the cached
				// entity with that key stops being tracked.
				String pkValues = EntityLocator.ConstructKeyFromPkItems(entityType, _name, _WorkspaceTypeId);
				EntityManager.StopTracking(pkValues);
			}
			
			this.OnDataRequested(new CommandEventArgs(dbCommand, "Delete"));

			dbCommand = null;	
			// Any non-zero row count is success. Deleting a row that is already gone returns
			// false.
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods
		
		#region Find Methods
		
		/// <summary>
        /// Takes the a where clause and executes the search and paging commands for the Workspace object.
        /// </summary>
        /// <remarks>This method is generated from the stored procedure named: PROC_Workspace_Find</remarks>
        /// <param name="whereClause">The where clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of items matched.</param>
        /// <returns>A TList of Workspace objects.</returns>
		public override TList<Workspace> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			
			// A clause containing a semicolon returns an empty list before any command is built or
			// event is raised, so count stays -1 and nothing reaches the database.
			if (whereClause.IndexOf(";") > -1) // can be a flaw
			{
				return new TList<Workspace>();
			}

			Database database = new SqlDatabase(this._connectionString);
			string schemaName  = "dbo.";
			string spName = "PROC_Workspace_Find";
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, schemaName + spName, _useStoredProcedure);
			// the SP will take a special parameter:
			// @SearchUsingOR
			bool searchUsingOR = false;
			
			// Any single " OR " switches the whole search to OR, even when " AND " also appears.
			// Because the check is "> 0", an " OR " at the very start of the clause is not
			// counted.
			if (whereClause.IndexOf(" OR ") > 0) // can be a flaw
				searchUsingOR = true;
			
			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// here inject the new kind of whereClause.
			database.AddInParameter(dbCommand, "@pkid", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@Name", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(dbCommand, "@WorkspaceTypeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@RequestedByUser", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(dbCommand, "@IsActive", DbType.Boolean, DBNull.Value);
			
			// first of all, we decompose the string.
			whereClause = whereClause.Replace(" AND ", "|");
			// After both replacements, AND and OR parts are split the same way. Only
			// @SearchUsingOR keeps the difference between them. Both replacements match upper case
			// only, so " and " or " or " stay inside one part.
			whereClause = whereClause.Replace(" OR ", "|");
			// Lowercasing happens after the split, so values are lowercased too. For example,
			// "Name = 'Alpha'" sends "alpha" as @Name.
			string[] wc = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split('|');
			char[] separator1 = {'='};
			char[] separator2 = {'\''};
			
			// Each part must start with a known column name followed by a space or "=". The Remove
			// count is that name's length: 4 for pkid and name, 15 for workspacetypeid and
			// requestedbyuser, 8 for isactive. For example, "workspacetypeid = '3'" loses 15
			// characters, leaving " = '3'". Trimming then removes the spaces, the leading "=" and
			// the quotes, leaving "3". Columns not named keep the DBNull set above. An unknown
			// part throws before the query runs.
			for (int i= 0; i < wc.Length; i++)
				{
					if (wc[i].Trim().StartsWith("pkid ") || wc[i].Trim().StartsWith("pkid="))
						database.SetParameterValue(dbCommand, "@pkid", wc[i].Trim().Remove(0, 4).Trim().TrimStart(separator1).Trim().Trim(separator2));
					else if (wc[i].Trim().StartsWith("name ") || wc[i].Trim().StartsWith("name="))
						database.SetParameterValue(dbCommand, "@Name", wc[i].Trim().Remove(0, 4).Trim().TrimStart(separator1).Trim().Trim(separator2));
					else if (wc[i].Trim().StartsWith("workspacetypeid ") || wc[i].Trim().StartsWith("workspacetypeid="))
						database.SetParameterValue(dbCommand, "@WorkspaceTypeId", wc[i].Trim().Remove(0, 15).Trim().TrimStart(separator1).Trim().Trim(separator2));
					else if (wc[i].Trim().StartsWith("requestedbyuser ") || wc[i].Trim().StartsWith("requestedbyuser="))
						database.SetParameterValue(dbCommand, "@RequestedByUser", wc[i].Trim().Remove(0, 15).Trim().TrimStart(separator1).Trim().Trim(separator2));
					else if (wc[i].Trim().StartsWith("isactive ") || wc[i].Trim().StartsWith("isactive="))
						database.SetParameterValue(dbCommand, "@IsActive", wc[i].Trim().Remove(0, 8).Trim().TrimStart(separator1).Trim().Trim(separator2));
					else
						throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + wc[i]);
				}
			IDataReader reader = null;
			TList<Workspace> rows = new TList<Workspace>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, start, pageLength);

				//get the resulting count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				
				
				dbCommand = null;
			}
			
			return rows;
		}
		
		/// <summary>
        /// Takes the a parameter collection and executes the search and paging commands for the Workspace object.
        /// </summary>
        /// <remarks>This method is generated from the stored procedure named: PROC_Workspace_Find_Dynamic</remarks>
        /// <param name="parameters">The Search parameters.</param>
		/// <param name="orderBy">The order by parameter.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of items matched.</param>
        /// <returns>A TList of Workspace objects.</returns>	
		public override TList<Workspace> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one, so the loop below adds no parameters.
			SqlFilterParameterCollection _params = null;
			if (parameters == null)
				_params = new SqlFilterParameterCollection();
			else
				_params = parameters.GetParameters();
			Database database = new SqlDatabase(this._connectionString);
			string schemaName  = "dbo.";
			string spName = "PROC_Workspace_Find_Dynamic";
			
			// This overload builds the command from the column enum, filters, order and paging,
			// and ignores UseStoredProcedure.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, schemaName + spName, typeof(WorkspaceColumn), _params, orderBy, start, pageLength);
			
			// create and set the parameters values
			for (int i = 0; i < _params.Count; i++)
			{
				SqlFilterParameter param = (SqlFilterParameter)_params[i];
				// Each filter is added as its own typed parameter, using the name the filter
				// carries.
				database.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());
			}
			
			TList<Workspace> rows = new TList<Workspace>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// Here the paging arguments go into the command itself, so every returned row is
				// read. Count falls back to the rows read when no second result set follows.
				Fill(reader, rows, 0, int.MaxValue);
				// Without a count result set, count equals rows.Count. This differs from the other
				// readers, which leave it at -1.
				count = rows.Count;
				
				//get the resulting count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();

				dbCommand = null;
			}
			return rows;
		}
		
		#endregion
	
		#region Get Methods
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>This method is generated from the stored procedure named: PROC_Workspace_Get_List</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/>  of class <see cref="Workspace"/> objects.</returns>
		public override TList<Workspace> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Workspace_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Workspace> rows = new TList<Workspace>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				Fill(reader, rows, start, pageLength);
				
				//get the resulting count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
					
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				
				
				dbCommand = null;
			}
			return rows;
		}
		
		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		/// 	Gets rows from the datasource using GetPaged method. The total number of rows is fetched from the count returned by the stored procedure.
		/// </summary>
		/// <remarks>This method is generated from the stored procedure named: PROC_Workspace_GetPaged</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Workspace objects.</returns>
		public override TList<Workspace> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Workspace_GetPaged", _useStoredProcedure);
			// With dynamic SQL, each page index marker in the text gets the first 8 hex digits of
			// a new GUID appended, so the name differs on every call. A stored procedure call is
			// left untouched.
			if (dbCommand.CommandType == CommandType.Text && dbCommand.CommandText != null)
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
				
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<Workspace> rows = new TList<Workspace>();
            try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// fill up the DataReader
				Fill(reader, rows, 0, int.MaxValue);
				// rows.Count is the fallback when the procedure returns no total. The second
				// result set overrides it.
				count = rows.Count;	
				// get the  resulting count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				dbCommand = null;
			}
			return rows;
		}
		
		#endregion
				
		#region GetByWorkspaceTypeId
		
		/// <summary>
		/// 	Gets records from the datasource using a SELECT clause applied on the WorkspaceTypeId column.
		/// </summary>
		/// <remarks>This method is generated from the stored procedure named: PROC_Workspace_GetByWorkspaceTypeId</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_WorkspaceTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of items matched.</param>
		/// <returns>An <see cref="TList"/> object.</returns>
		public override TList<Workspace> GetByWorkspaceTypeId(TransactionManager transactionManager, Int32 _WorkspaceTypeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Workspace_GetByWorkspaceTypeId" , _useStoredProcedure);
			database.AddInParameter(dbCommand, "@WorkspaceTypeId", DbType.Int32, _WorkspaceTypeId);

			IDataReader reader = null;
			TList<Workspace> rows = new TList<Workspace>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByWorkspaceTypeId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				Fill(reader, rows, start, pageLength);
				
				//get the resulting count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
					
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByWorkspaceTypeId", rows));
			}			
			finally
			{
				if (reader != null) reader.Close();
				
				
				
				dbCommand = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByNameWorkspaceTypeId
		
		/// <summary>
		/// 	Gets records from the datasource using a SELECT clause applied on the Name and WorkspaceTypeId columns.
		/// </summary>
		/// <remarks>This method is generated from the stored procedure named: PROC_Workspace_GetByNameWorkspaceTypeId</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="_WorkspaceTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of items matched.</param>
		/// <returns>A <see cref="Workspace"/> object, or null if none matched.</returns>
		public override Workspace GetByNameWorkspaceTypeId(TransactionManager transactionManager, String _name, Int32 _WorkspaceTypeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Workspace_GetByNameWorkspaceTypeId" , _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Name", DbType.AnsiString, _name);
			database.AddInParameter(dbCommand, "@WorkspaceTypeId", DbType.Int32, _WorkspaceTypeId);

			IDataReader reader = null;
			TList<Workspace> rows = new TList<Workspace>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByNameWorkspaceTypeId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				// With start past zero or a small pageLength, the match can be skipped. Then null
				// comes back even though a row exists.
				Fill(reader, rows, start, pageLength);
				
				//get the resulting count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
					
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByNameWorkspaceTypeId", rows));
			}			
			finally
			{
				if (reader != null) reader.Close();
				
				
				
				dbCommand = null;
			}
			
			// Name and WorkspaceTypeId are expected to identify one row. Zero rows gives null, and
			// two or more throw a DataException after the reader is closed.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion

		#region BulkInsert
		/// <summary>
		/// 	Bulk insert a <see cref="TList" />  of <see cref="Workspace" /> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Typed collection of Workspace objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.Workspace> entities) {
			
			SqlBulkCopy bulkCopy = null;
			// An open transaction makes the bulk copy join its connection and transaction.
			// Otherwise a separate connection is opened from the connection string, outside any
			// transaction.
			if ( transactionManager != null && transactionManager.IsOpen) {
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else {
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so the copy may run up to six minutes before failing.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "Workspace";
									
			// Create a DataTable as the DataSource for the BulkCopy...
			DataTable dataTable = new System.Data.DataTable();
			
			// Add columns to the DataTable (with mapping)
			DataColumn dataColumn;
						
				// pkid
				dataColumn = dataTable.Columns.Add("pkid",  typeof(System.Int32));
				// pkid, Name and WorkspaceTypeId reject nulls in the DataTable, so a missing value
				// throws while rows are added, before anything is written.
				dataColumn.AllowDBNull = false;
				
				// Name
				dataColumn = dataTable.Columns.Add("Name",  typeof(System.String));
				dataColumn.AllowDBNull = false;
				
				// WorkspaceTypeId
				dataColumn = dataTable.Columns.Add("WorkspaceTypeId",  typeof(System.Int32));
				dataColumn.AllowDBNull = false;
				
				// RequestedByUser
				dataColumn = dataTable.Columns.Add("RequestedByUser",  typeof(System.String));
				dataColumn.AllowDBNull = true;
				
				// IsActive
				dataColumn = dataTable.Columns.Add("IsActive",  typeof(System.Boolean));
				dataColumn.AllowDBNull = true;
				
			// Add mapping mannually ( because the PropertyCollection is not the same order as the columns orders in the table )
			
			bulkCopy.ColumnMappings.Add("pkid" , "pkid");
			bulkCopy.ColumnMappings.Add("Name" , "Name");
			bulkCopy.ColumnMappings.Add("WorkspaceTypeId" , "WorkspaceTypeId");
			bulkCopy.ColumnMappings.Add("RequestedByUser" , "RequestedByUser");
			bulkCopy.ColumnMappings.Add("IsActive" , "IsActive");
			
			DataRow dataRow;
			// For each entities, add the value into the Datarow, then add this row into the DataTable
			foreach (Workspace entity in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted ones
				// are ignored.
				if(entity.EntityState == EntityState.Added)
				{
					dataRow = dataTable.NewRow();
					dataRow["pkid"] = entity.pkid;
					dataRow["Name"] = entity.Name;
					dataRow["WorkspaceTypeId"] = entity.WorkspaceTypeId;
					dataRow["RequestedByUser"] = entity.RequestedByUser;
					// A nullable IsActive without a value is stored as DBNull, because a DataRow
					// cannot hold a null Nullable directly.
					dataRow["IsActive"] = entity.IsActive.HasValue ? (object)entity.IsActive : System.DBNull.Value;
					dataTable.Rows.Add(dataRow);
				}
			}

			// With no Added entities, an empty table is written.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// States are accepted only after WriteToServer returns. If the copy throws, the
			// entities stay Added and can be retried.
			foreach (Workspace entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}// end bulkInsert
		#endregion
		
		#region Custom Methods
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a VeldaVel.BusinessLogic.Workspace object into the datasource using the stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">VeldaVel.BusinessLogic.Workspace object to insert. May not be null.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, VeldaVel.BusinessLogic.Workspace entity)
		{
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Workspace_Insert", _useStoredProcedure);

			// The procedure returns the new key through this output parameter, with size 4 for an
			// Int32.
			database.AddOutParameter(dbCommand, "@pkid", DbType.Int32, 4);
			
			database.AddInParameter(dbCommand, "@Name", DbType.AnsiString, entity.Name);
			
			database.AddInParameter(dbCommand, "@WorkspaceTypeId", DbType.Int32, entity.WorkspaceTypeId);
			
			database.AddInParameter(dbCommand, "@RequestedByUser", DbType.AnsiString, entity.RequestedByUser);
			
			// A null IsActive is sent as DBNull, so the column is stored as NULL.
			database.AddInParameter(dbCommand, "@IsActive", DbType.Boolean, entity.IsActive.HasValue ? (object)entity.IsActive : System.DBNull.Value);
			
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// The cast expects an Int32. If the procedure leaves @pkid unset, the DBNull value
			// makes this throw after the row may already be written.
			entity.pkid = (int)database.GetParameterValue(dbCommand, "@pkid");
		
			// These values are set from primary key values provided by entity
			entity.OriginalName = entity.Name;
			entity.OriginalWorkspaceTypeId = entity.WorkspaceTypeId;
			// AcceptChanges runs after the key is read back, so the entity is marked unchanged
			// with its server-assigned pkid.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));

			// Convert.ToBoolean is true for any non-zero affected row count. A procedure that
			// suppresses counts can return false even after inserting.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a row in the datasource using the stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">VeldaVel.BusinessLogic.Workspace object to update. May not be null.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, VeldaVel.BusinessLogic.Workspace entity)
		{
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Workspace_Update", _useStoredProcedure);
			// @pkid is passed as an input here, unlike Insert, where it is an output.
			database.AddInParameter(dbCommand, "@pkid", DbType.Int32, entity.pkid);
			
			database.AddInParameter(dbCommand, "@Name", DbType.AnsiString, entity.Name);
			
			// The Original values identify the row as it was loaded. This lets the Name and
			// WorkspaceTypeId key columns themselves be changed.
			database.AddInParameter(dbCommand, "@OriginalName", DbType.AnsiString, entity.OriginalName);
			
			database.AddInParameter(dbCommand, "@WorkspaceTypeId", DbType.Int32, entity.WorkspaceTypeId);
			
			database.AddInParameter(dbCommand, "@OriginalWorkspaceTypeId", DbType.Int32, entity.OriginalWorkspaceTypeId);
			
			database.AddInParameter(dbCommand, "@RequestedByUser", DbType.AnsiString, entity.RequestedByUser);
			
			database.AddInParameter(dbCommand, "@IsActive", DbType.Boolean, entity.IsActive.HasValue ? (object)entity.IsActive : System.DBNull.Value);
			
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// Tracking stops under the old key before the key values are overwritten below.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Original values are set from primary key values provided by entity
			entity.OriginalName = entity.Name;
			entity.OriginalWorkspaceTypeId = entity.WorkspaceTypeId;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));

			// True only when at least one row was affected. Zero affected rows still update the
			// originals and accept changes above.
			return Convert.ToBoolean(results);
		}
		
		#endregion

		#endregion
	} // end class
} // end namespace
