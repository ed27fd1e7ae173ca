namespace VeldaVel.DataAccessLayer.SqlClient
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Common;
	
	using System.Collections.Generic;
	
	using VeldaVel.DataAccessLayer;
	using VeldaVel.DataAccessLayer.Bases;
	using VeldaVel.BusinessLogic;
	

	using Microsoft.Practices.EnterpriseLibrary.Data;
	using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
	#endregion

	/// <summary>
	/// This class is the Sql implementation of the SqlClassTypeProviderBase class.
	/// </summary>
	public abstract class SqlClassTypeProviderBase : ClassTypeProviderBase
	{
		#region private members
		
		/// <summary>
		/// The _connection string
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Indicates if we should use stored procedures
		/// </summary>
		private bool _useStoredProcedure = false;
		/// <summary>
		/// The name of the provider invariant.
		/// </summary>
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlClassTypeProviderBase"/> class.
		/// </summary>
		public SqlClassTypeProviderBase() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlClassTypeProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlClassTypeProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_useStoredProcedure = useStoredProcedure;
			_connectionString = connectionString;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether UseStoredProcedure.
		/// </summary>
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
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the ClassType table.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string _classType)
		{
			// A new SqlDatabase is built from the connection string on every call, so changing
			// ConnectionString affects only later calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The same procedure name is used whether or not stored procedures are enabled. The
			// flag decides how the command is built.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassType_Delete", _useStoredProcedure);
			// The key is sent as AnsiString, so characters outside the database code page may not
			// match.
			database.AddInParameter(commandWrapper, "@ClassType", DbType.AnsiString, _classType);			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The tracking key is built from the same primary key value that was deleted, so the
			// tracked instance is dropped even when no row was affected.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string key = VeldaVel.BusinessLogic.EntityLocator.ConstructKeyFromPkItems(typeof(ClassType), _classType);
				VeldaVel.BusinessLogic.EntityManager.StopTracking(key);
			}
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any nonzero affected-row count converts to true, and zero converts to false.
			return Convert.ToBoolean(results);
		}

		#endregion Delete Methods
		
		#region Get Methods

		/// <summary>
		/// Find rows in the ClassType table.
		/// </summary>
		/// <remarks>
		/// Query the DB based on Parameters collection.
		/// </remarks>
		/// <returns>Returns List of ClassType objects.</returns>
		public override TList<ClassType> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count stays at -1 unless the command returns a second result set holding the total.
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			// A where clause containing a semicolon returns an empty list without querying the
			// database, and count stays at -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<ClassType>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassType_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			
			// Any " OR " switches the whole search to OR mode, so a clause that mixes AND and OR
			// is treated as all OR. IndexOf > 0 means an " OR " at position 0 is not counted.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// @ClassType defaults to DBNull when no classtype term is given, including for an
			// empty clause.
			database.AddInParameter(commandWrapper, "@ClassType", DbType.AnsiString, System.DBNull.Value);
			
			// Replace field names with @field_name..used for SP mode
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lowercased before it is split, so the value passed to @ClassType is
			// lowercased too.
			string[] statements = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split("|".ToCharArray());
			char[] delimiterChars = { '=' };
			char[] delimiterChars2 = { '\'' };
			foreach (String s in statements)
			{
				// Only terms on the classtype column are accepted. Any other term throws
				// ArgumentException, so this overload cannot filter on anything else.
				if ((s.Trim().StartsWith("classtype ") || s.Trim().StartsWith("classtype=")))
				{
					// Remove(0, 9) drops the nine characters of "classtype", then the leading '='
					// and the quotes are trimmed. For example, "classtype = 'abc'" becomes "abc".
					// If the term appears more than once, the last value wins.
					database.SetParameterValue(commandWrapper, "@ClassType", s.Trim().Remove(0, 9).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
			
			IDataReader reader = null;
			TList<ClassType> tmp = new TList<ClassType>();			
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging here is applied while reading the full result, so start rows are read and
				// skipped on the client.
				Fill(reader, tmp, start, pageLength);
				// The total row count comes from a second result set. Without one, count keeps its
				// earlier value.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}

		/// <summary>
		/// Find rows in the ClassType table.
		/// </summary>
		/// <remarks>
		/// Executes a query based on the Parameters collection passed in.
		/// </remarks>
		/// <returns>Returns List of ClassType objects.</returns>
		public override TList<ClassType> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// make sure we have at least an empty collection, no nulls
			SqlFilterParameterCollection innerList = null;
			// A null collection is replaced by an empty one, so the loop below runs with no filter
			// parameters.
			if (parameters == null)
			{
				innerList = new SqlFilterParameterCollection();
			}
			else
			{
				innerList = parameters.GetParameters();
			}

			// get the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// create the SP command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassType_Find_Dynamic", typeof(ClassTypeColumn), innerList, orderBy, start, pageLength);
			
			// add the parameters
			foreach (SqlFilterParameter param in innerList)
			{
				// Each filter parameter is added under its own name and type, and must match a
				// placeholder in the built command.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			// prepare the return object
			TList<ClassType> tmp = new TList<ClassType>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				// execute the select
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is passed into the command itself, so every returned row is kept here
				// rather than skipped again by start and pageLength.
				Fill(reader, tmp, 0, int.MaxValue);
				
				// check the total
				count = tmp.Count;
				// Count falls back to the number of rows read when no total result set follows.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return tmp;
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <returns>Returns a typed collection of ClassType objects.</returns>
		/// <remarks>
		/// 	<para><c>GetAll</c> methods are convenience methods - these are usefull when
		///     you need to select all records - however, it is recommended that you use
		///     <c>TList&lt;ClassType&gt;.Fill()</c> method to populate an existion instance of TList&lt;ClassType&gt;.</para>
		///     <para>GetAll methods also support server paging, just pass in the <c>start</c> index
		///     and <c>pageLength</c> for the rows.</para>
		/// </remarks>
		public override TList<ClassType> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassType_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<ClassType> tmp = new TList<ClassType>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Rows before start are skipped while reading, and at most pageLength rows are
				// kept.
				Fill(reader, tmp, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <returns>Returns a typed collection of ClassType objects.</returns>
		/// <remarks>
		///		<para>A page index can be implemented to help you paginate records.</para>
		///		<para><c>PageSize</c> is used to define the number of TList&lt;ClassType&gt; items per page.</para>
		///		<para><c>PageIndex</c> is used to extract a subset (a page) of TList&lt;ClassType&gt; items from
		///		a collection holding a total number of <c>RecordCount</c> items.</para>
		/// </remarks>
		public override TList<ClassType> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassType_GetPaged", _useStoredProcedure);
			
			// Give the page index placeholder a unique name in text mode
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index and pageLength as the page size. The rows returned
			// are already one page, so Fill below keeps all of them.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<ClassType> tmp = new TList<ClassType>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, tmp, 0, int.MaxValue);

				// get the count
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		/// <summary>
		/// Gets a row from the ClassType table using the 'PK_ClassType' primary key.
		/// </summary>
		/// <param name="_classType"></param>
		/// <returns>Returns an instance of the <see cref="ClassType"/> class.</returns>
		public override ClassType GetByClassType(TransactionManager transactionManager, string _classType, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassType_GetByClassType", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ClassType", DbType.AnsiString, _classType);
			
			IDataReader reader = null;
			TList<ClassType> tmp = new TList<ClassType>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByClassType", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength are applied while reading, so a start past the first row
				// returns null even when the key exists.
				Fill(reader, tmp, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByClassType", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// A primary key lookup yields null for no row and throws DataException for more than
			// one.
			if (tmp.Count == 1)
				return tmp[0];
			else if (tmp.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion Get Methods
		
		#region Bulk Copy
		/// <summary>
		/// Bulk insert entities into database
		/// </summary>
		/// <param name="entities">TList of entities to insert</param>
		public override void BulkInsert (TransactionManager transactionManager, TList<ClassType> entities)
		{
			SqlBulkCopy sqlBulkCopy = null;

			// The caller's transaction is joined only while it is open. Otherwise the copy uses
			// its own connection and is not part of any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				sqlBulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				sqlBulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is 360 seconds for the whole copy.
			sqlBulkCopy.BulkCopyTimeout = 360;
			sqlBulkCopy.DestinationTableName =  "ClassType";

			DataTable dataTable = new DataTable();
			DataColumn column;
			DataRow row;

			// The table has one non-nullable column, so an entity with a null ClassType fails when
			// its row is added, before anything is sent.
			column = dataTable.Columns.Add("ClassType", typeof(System.String));
			column.AllowDBNull = false;
			// The column is mapped by name to the destination column of the same name.
			sqlBulkCopy.ColumnMappings.Add( "ClassType" , "ClassType" );
			foreach (ClassType entity in entities)
			{
				// Only entities in the Added state are copied. Changed, deleted or unchanged
				// entities are ignored here.
				if(entity.EntityState == EntityState.Added)
				{
					row = dataTable.NewRow();
                    
					row["ClassType"] = entity.ClassType;
					
					dataTable.Rows.Add(row);
				}
			}

			// If WriteToServer throws, the loop below never runs, so the entities keep their Added
			// state.
			try
			{
				sqlBulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				sqlBulkCopy.Close();
			}
			
			// States are accepted only after the write completes, so each entity is marked
			// unchanged only once its row has been sent.
			foreach (ClassType entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a ClassType record.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">ClassType object</param>
		public override bool Insert(TransactionManager transactionManager, ClassType entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassType_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ClassType", DbType.AnsiString, entity.ClassType);
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Recording the current key as the original lets a later Update locate this row by the
			// key it was inserted with.
			entity.OriginalClassType = entity.ClassType;
			
			// AcceptChanges runs even when no row was affected, so the entity state does not show
			// whether the insert took effect.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates a ClassType record.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">ClassType object</param>
		public override bool Update(TransactionManager transactionManager, ClassType entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassType_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ClassType", DbType.AnsiString, entity.ClassType);
			// The row is located by OriginalClassType, so ClassType may carry a new key value and
			// the primary key is renamed in place.
			database.AddInParameter(commandWrapper, "@OriginalClassType", DbType.AnsiString, entity.OriginalClassType);
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The tracked instance is released after the update so a later lookup does not return
			// a cached copy under a stale key.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is read before OriginalClassType and the state are reset below.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// The original key must follow the new one, or a second Update would search for the
			// old key and affect no rows.
			entity.OriginalClassType = entity.ClassType;
			
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}	
		#endregion
	}
}
