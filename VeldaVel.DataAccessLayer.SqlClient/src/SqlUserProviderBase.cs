#region Using directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using System.Collections.Generic;

using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

using VeldaVel.BusinessLogic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the UserProviderBase class.
	/// </summary>
	public abstract class SqlUserProviderBase : UserProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// This constructor leaves the connection string null and stored-procedure use off, so the
		/// properties must be set before any data call is made.
		/// </summary>
		public SqlUserProviderBase() : base(){}
		
		public SqlUserProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion		

		#region Properties
	    public string ConnectionString
		{
		    get {return _connectionString;}
		    set {_connectionString = value;}
		}
		
		public bool UseStoredProcedure
		{
		    get {return _useStoredProcedure;}
		    set {_useStoredProcedure = value;}
		}
		
		public string ProviderInvariantName
		{
		    get {return _providerInvariantName;}
		    set {_providerInvariantName = value;}
		}
			
		#endregion
		
		#region Methods

		/// <summary>
		/// Gets rows from the datasource based on the WorkspaceName, WorkspaceTypeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_workspaceName"></param>
		/// <param name="_WorkspaceTypeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
        /// <returns>Returns a typed collection of VeldaVel.BusinessLogic.User objects.</returns>
		public override VeldaVel.BusinessLogic.TList<User> GetByWorkspaceNameWorkspaceTypeIdFromUserPermission(TransactionManager transactionManager, System.String _workspaceName, System.Int32 _WorkspaceTypeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_User_GetByWorkspaceNameWorkspaceTypeIdFromUserPermission", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, _workspaceName);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, _WorkspaceTypeId);
			
			IDataReader reader = null;
			TList<User> entityList = new TList<User>();
			try
			{
				// The requesting event fires before execution and the requested event fires only
				// after a successful read. If an error occurs, only the first event is raised.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWorkspaceNameWorkspaceTypeIdFromUserPermission", entityList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The reader's first result set holds the rows, and start and pageLength are
				// passed to Fill. A second result set, if present, holds the total count.
				Fill(reader, entityList, start, pageLength);
				
				// -1 signals that the procedure returned no total-count result set.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWorkspaceNameWorkspaceTypeIdFromUserPermission", entityList));
			}
			finally
			{
				if(reader != null) reader.Close();
				commandWrapper = null;
			}
			return entityList;
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_pkid">.</param>
		/// <returns>Returns true if the operation affected any rows.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _pkid)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_User_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, _pkid);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// With a transaction manager, the command runs on its connection and transaction.
			// Otherwise the database opens its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped for the key built from the type and pkid, whether or not any row
			// was deleted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				Type entityTypeForGeneratedCode = typeof(User);
				System.String entityKeyForGeneratedCode = EntityLocator.ConstructKeyFromPkItems(entityTypeForGeneratedCode, _pkid);
				
				EntityManager.StopTracking(entityKeyForGeneratedCode);
			}
				
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any nonzero affected-row count gives true. Zero gives false.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Find all rows matching the where clause using searchunsingOR
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause in the exact format as SQL WHERE Clause without the keyword WHERE, for example, (AddressID > 1 AND EmployeeID < 4) OR CompanyName = 'North Wind'</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"></param>
        /// <returns>Returns a typed collection of VeldaVel.BusinessLogic.User objects.</returns>
        public override VeldaVel.BusinessLogic.TList<User> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
        {
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			// A where clause containing a semicolon returns an empty list at once, without
			// touching the database; count stays -1 in that case.
			if (whereClause.IndexOf(";") > -1) return new VeldaVel.BusinessLogic.TList<User>();
			SqlDatabase database = new SqlDatabase(_connectionString); 
        	DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_User_Find", _useStoredProcedure); 

			bool searchUsingOR = false;
			// One flag covers the whole clause. Any " OR " after the first character makes the
			// procedure combine every condition with OR, so a clause mixing AND and OR is sent as
			// all-OR.
			if (whereClause.IndexOf(" OR ") > 0)searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull, so a column not named in the clause is sent
			// as null.
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Password", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreateDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastLogin", DbType.DateTime, DBNull.Value);
			// Only the uppercase connectors with surrounding spaces are split on. The clause is
			// then lowercased, which lowercases the values as well. For example, "Name = 'Bob' AND
			// pkid=3" becomes "name = 'bob'" and "pkid=3", and @Name receives "bob".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] conditions = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split('|');
			char[] separatorEqual = { '=' };
			char[] separatorQuote = { '\'' };
			foreach(string con in conditions)
			{
				// Each condition must begin with the column name followed by a space or '='.
				// Remove drops the name's length (4 here), then the leading '=' and the quotes are
				// trimmed, so "pkid = '5'" yields "5".
				if (con.Trim().StartsWith("pkid ") || con.Trim().StartsWith("pkid="))
				{
					database.SetParameterValue(commandWrapper, "@pkid", con.Trim().Remove(0, 4).Trim().TrimStart(separatorEqual).Trim().Trim(separatorQuote));
				}
				else if (con.Trim().StartsWith("name ") || con.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", con.Trim().Remove(0, 4).Trim().TrimStart(separatorEqual).Trim().Trim(separatorQuote));
				}
				else if (con.Trim().StartsWith("password ") || con.Trim().StartsWith("password="))
				{
					database.SetParameterValue(commandWrapper, "@Password", con.Trim().Remove(0, 8).Trim().TrimStart(separatorEqual).Trim().Trim(separatorQuote));
				}
				else if (con.Trim().StartsWith("createdate ") || con.Trim().StartsWith("createdate="))
				{
					database.SetParameterValue(commandWrapper, "@CreateDate", con.Trim().Remove(0, 10).Trim().TrimStart(separatorEqual).Trim().Trim(separatorQuote));
				}
				else if (con.Trim().StartsWith("lastlogin ") || con.Trim().StartsWith("lastlogin="))
				{
					database.SetParameterValue(commandWrapper, "@LastLogin", con.Trim().Remove(0, 9).Trim().TrimStart(separatorEqual).Trim().Trim(separatorQuote));
				}
				else
				{
					// A condition on any other column aborts the whole call before the database is
					// reached. Conditions already parsed are discarded.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + con);
				}
			}

			IDataReader reader = null;
			TList<User> entityList = new TList<User>();
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));
			    if (transactionManager != null)
			        reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    else
				reader = Utility.ExecuteReader(database, commandWrapper);
				
				Fill(reader, entityList, start, pageLength);
				
				// Unlike the other methods, count is preset to -1 above. It changes only when the
				// procedure returns a second result set holding the total.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
                }
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
			}
			finally
			{
				if(reader != null) reader.Close();
				commandWrapper = null;
			}
			return entityList;
		}
		
		/// <summary>
		/// Find all rows matching the where clause using parameters
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="parameters">The filter parameters</param>
		/// <param name="orderBy">The string with sort expressions.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"></param>
        /// <returns>Returns a typed collection of User objects.</returns>
		public override TList<User> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParamCollection = null;
			if (parameters == null)
				sqlParamCollection = new SqlFilterParameterCollection();
			else
				sqlParamCollection = parameters.GetParameters();
        	
			SqlDatabase database = new SqlDatabase(_connectionString);
        	// The dynamic command is built from the filter parameters, orderBy, start and
        	// pageLength. Each filter parameter must then be added with the same name the builder
        	// used.
        	DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_User_Find_Dynamic", typeof(UserColumn), sqlParamCollection, orderBy, start, pageLength);			
        	for (int i = 0; i < sqlParamCollection.Count; i++)
			{
				SqlFilterParameter param = sqlParamCollection[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<User> entityList = new TList<User>();
			IDataReader reader = null;
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is already in the command, so every returned row is kept. count falls
				// back to the number of rows read when no total is returned.
				Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
			}
			finally
			{
				if(reader != null) reader.Close();
				commandWrapper = null;
			}
			return entityList;
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"></param>
        /// <returns>Returns a typed collection of VeldaVel.BusinessLogic.User objects.</returns>
		public override VeldaVel.BusinessLogic.TList<User> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_User_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<User> entityList = new TList<User>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", entityList));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
				    reader = Utility.ExecuteReader(database, commandWrapper);

				Fill(reader, entityList, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entityList));
			}
			finally
			{
				if(reader != null) reader.Close();
				commandWrapper = null;
			}
			return entityList;
		}
	
		/// <summary>
		///  	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. The connectionstring is a read value from transactionManager.</param>
        /// <param name="whereClause">A String instance. Specify the WHERE clause (do not include the 'WHERE' keyword). Specify null or an empty string for no WHERE clause to select all records.</param>
		/// <param name="orderBy">A String instance. Specify the ORDER BY clause to sort the results (do not include the 'ORDER BY' keywords). Specify null or an empty string for no sorting.</param>
		/// <param name="start">An Int32 instance. The index of the first record to retrieve.</param>
		/// <param name="pageLength">An Int32 instance. The number of records to retrieve.</param>
		/// <param name="count">An Int32 instance, passed by reference. The total number of records matching the where clause in the DataBase</param>
		/// <returns>Returns a typed collection of User objects.</returns>
        public override TList<User> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_User_GetPaged", _useStoredProcedure);
			
			// randomize PAGE_INDEX parameter in paged proc.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index and pageLength as the page size. The procedure
			// does the paging, so Fill below takes all rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

    		IDataReader reader = null;
    		TList<User> entityList = new TList<User>();
    		try
    		{
        		try
        		{
	                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
					if (transactionManager != null)
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					else
						reader = Utility.ExecuteReader(database, commandWrapper);
					Fill(reader, entityList, 0, int.MaxValue);
					// count is the number of rows on this page unless the procedure returns a
					// total in a second result set.
					count = entityList.Count;
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
					OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
				}
				catch(Exception)
				{
					// The rethrow keeps the original stack trace. The reader is still closed in
					// the finally block.
					throw;
				}
			}
			finally
			{
				if(reader != null)reader.Close();
				commandWrapper = null;
			}
			return entityList;
		} 
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Unique index values supplied.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_pkid"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns an instance of the <see cref="User"/> class.</returns>
		public override User GetBypkid(TransactionManager transactionManager, System.Int32 _pkid, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_User_GetBypkid", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, _pkid);
			IDataReader reader = null;
			TList<User> entityList = new TList<User>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBypkid", entityList));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);			
				else
					reader = Utility.ExecuteReader(database, commandWrapper);			

				// start and pageLength still apply to Fill here, so a start past zero can skip the
				// single matching row.
				Fill(reader, entityList, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBypkid", entityList));
			}
			finally
			{
				if(reader != null) reader.Close();
				commandWrapper = null;
			}
			// A unique key should yield one row. Zero rows return null, and more than one throws
			// DataException after the reader is closed.
			if (entityList.Count == 1)
				return entityList[0];
			else if (entityList.Count == 0)
				return null;
			throw new DataException("Cannot find the unique instance of the class.");
		}

		#region BulkInsert
		
		/// <summary>
        /// Bulk import a set of new records into the DataSource using the fastest method available.		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="entities">List of <see cref="User"/> instances</param>
		public override void BulkInsert(TransactionManager transactionManager, VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.User> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// An open transaction manager makes the bulk copy join its connection and transaction,
			// so the rows commit or roll back with it. A closed or absent manager makes the copy
			// use its own connection.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				//We have to use the sql datatype and make a cast to get the actual SqlConnection
				SqlConnection localConnection = transactionManager.TransactionObject.Connection as SqlConnection;				
				SqlTransaction localTransaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check constraints during the copy.
				bulkCopy = new SqlBulkCopy(localConnection, SqlBulkCopyOptions.CheckConstraints, localTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, here 6 minutes, for the whole write.
			bulkCopy.BulkCopyTimeout = 360;
			// Rows are written to the table named User.
			bulkCopy.DestinationTableName = "User";
			
			DataTable dataTable = new DataTable();

			// The DataTable column names must match the mapping source names below, and the
			// mapping targets must match the table's columns.
			DataColumn DataColumnpkid = dataTable.Columns.Add("pkid", typeof(System.Int32));
			DataColumnpkid.AllowDBNull = false;
			DataColumn DataColumnName = dataTable.Columns.Add("Name", typeof(System.String));
			DataColumnName.AllowDBNull = false;
			DataColumn DataColumnPassword = dataTable.Columns.Add("Password", typeof(System.String));
			DataColumnPassword.AllowDBNull = false;
			DataColumn DataColumnCreateDate = dataTable.Columns.Add("CreateDate", typeof(System.DateTime));
			DataColumnCreateDate.AllowDBNull = true;
			DataColumn DataColumnLastLogin = dataTable.Columns.Add("LastLogin", typeof(System.DateTime));
			DataColumnLastLogin.AllowDBNull = true;
		
			// Add mapping
			bulkCopy.ColumnMappings.Add("pkid", "pkid");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("Password", "Password");
			bulkCopy.ColumnMappings.Add("CreateDate", "CreateDate");
			bulkCopy.ColumnMappings.Add("LastLogin", "LastLogin");
		
			foreach (User entity in entities)
			{
				// Only entities in the Added state are copied. The others are ignored here and in
				// the AcceptChanges loop.
				if ((entity.EntityState == EntityState.Added))
				{
					DataRow dataRow = dataTable.NewRow();
				
					// pkid is copied as held by the entity. The server does not return an identity
					// to the entities.
					dataRow["pkid"] = entity.pkid;
					dataRow["Name"] = entity.Name;
					dataRow["Password"] = entity.Password;
					// Null dates go in as DBNull, which the nullable columns above allow.
					if (entity.CreateDate.HasValue)
					    dataRow["CreateDate"] = entity.CreateDate;
					else
					    dataRow["CreateDate"] = System.DBNull.Value;
						
					if (entity.LastLogin.HasValue)
					    dataRow["LastLogin"] = entity.LastLogin;
					else
					    dataRow["LastLogin"] = System.DBNull.Value;
						
					dataTable.Rows.Add(dataRow);
				}
			}
			
			// AcceptChanges runs only after WriteToServer returns. If the write throws, the
			// entities keep their Added state and can be retried.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Save each of the entities in the TList.
			foreach (User entity in entities)
			{
				if ((entity.EntityState == EntityState.Added))
				{
					entity.AcceptChanges();
				}
			}
		}
		 
		#endregion BulkInsert

        /// <summary>
		/// Inserts a VeldaVel.BusinessLogic.User object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that is wrapping the command.</param>
		/// <param name="entity">Source VeldaVel.BusinessLogic.User object.</param>
		/// <returns>Returns true if the operation affected any rows.</returns>
		public override bool Insert(TransactionManager transactionManager, VeldaVel.BusinessLogic.User entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_User_Insert", _useStoredProcedure);
			// @pkid is an output parameter set by the procedure. The value passed in by the entity
			// is not sent.
			database.AddOutParameter(commandWrapper, "@pkid", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, entity.Name);
			database.AddInParameter(commandWrapper, "@Password", DbType.AnsiString, entity.Password);
			// A missing date is sent as DBNull. The boxing cast lets both branches share the
			// object type.
			database.AddInParameter(commandWrapper, "@CreateDate", DbType.DateTime, (entity.CreateDate.HasValue ? (object)entity.CreateDate : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@LastLogin", DbType.DateTime, (entity.LastLogin.HasValue ? (object)entity.LastLogin : System.DBNull.Value));
			int results = 0;
			
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{				
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// fetch value from output parameters and set the value(s) on the entity object.
			// The cast throws if the procedure leaves the output null.
			entity.pkid = (System.Int32)database.GetParameterValue(commandWrapper, "@pkid");

			// Changes are accepted before the requested event, so handlers see the entity in its
			// saved state.
			entity.AcceptChanges();
            OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		
		
		/// <summary>
		/// Updates a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that is wrapping the command.</param>
		/// <param name="entity">Source VeldaVel.BusinessLogic.User object.</param>
		/// <returns>Returns a bool value.</returns>
		public override bool Update(TransactionManager transactionManager, VeldaVel.BusinessLogic.User entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_User_Update", _useStoredProcedure);
			// The row is chosen by the entity's pkid, and every column is overwritten with the
			// entity's values.
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, entity.pkid);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, entity.Name);
			database.AddInParameter(commandWrapper, "@Password", DbType.AnsiString, entity.Password);
			database.AddInParameter(commandWrapper, "@CreateDate", DbType.DateTime, (entity.CreateDate.HasValue ? (object)entity.CreateDate : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@LastLogin", DbType.DateTime, (entity.LastLogin.HasValue ? (object)entity.LastLogin : System.DBNull.Value));
			

            int results = 0;
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
            if (transactionManager != null)
            {
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking stops for the entity's key after the update, even when no row was affected.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
				
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// false means no row matched the pkid. The entity's changes have been accepted
			// regardless.
			return Convert.ToBoolean(results);
		}
        #endregion


	} // End Class
} // End namespace
