using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer.Bases;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="SqlConfigProvider"/> implementation.
	/// It exposes the methods to get to the database.
	/// </summary>
	public abstract class SqlConfigProviderBase : VeldaVel.DataAccessLayer.Bases.ConfigProviderBase
	{
		#region Fields /Properties

		#region ConnectionString
		private string _connectionString = null;

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }			
		}
		#endregion
		#region UseStoredProcedure
		private bool _useStoredProcedure;

		/// <summary>
		/// Gets or sets whether to use a stored procedure or dynamic sql escalation.
		/// </summary>
		/// <value>The UseStoredProcedure value.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }	
		}
		#endregion
		
		#region ProviderInvariantName
		private string _providerInvariantName = null;

		/// <summary>
		/// Gets or sets the provider invariant name which is used. 
		/// </summary>
		/// <value>Name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName ; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#endregion 
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlConfigProviderBase"/> class.
		/// </summary>
		public SqlConfigProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlConfigProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlConfigProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_configName">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string _configName)
		{
			
			Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Config_Delete", UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@ConfigName", DbType.AnsiString, _configName);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper );
			}
			
			// Tracking stops even if no row was deleted. The key is built from the primary-key
			// value alone.
			if( DataRepository.Provider.EnableEntityTracking )
			{
				Type entityType = typeof(VeldaVel.BusinessLogic.Config);
				string entityKey = VeldaVel.BusinessLogic.EntityLocator.ConstructKeyFromPkItems(entityType, _configName ); 			
				VeldaVel.BusinessLogic.EntityManager.StopTracking(entityKey);		
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// The result is the row count from ExecuteNonQuery, so any nonzero count means true.
			return Convert.ToBoolean(results);		
		}


		#endregion Delete Methods

		#region Find Methods

		#region Find

		/// <summary>
		/// Returns a TList of Config items from the datasource using the supplied How Many, filter and order by clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A SQL WHERE clause used to filter results. If a filter is not needed, pass NULL.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of total records that this query would generate without a limiting where clause.</param>
		/// <returns>Returns a typed collection of VeldaVel.BusinessLogic.Config objects.</returns>
		public override VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.Config> Find(TransactionManager transactionManager, string whereClause, int start , int pageLength, out int count)
		{
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			// A semicolon anywhere in the filter returns an empty list without touching the
			// database, and count stays -1.
			if (whereClause.IndexOf(";") > -1) return new VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.Config>();
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Config_Find", _useStoredProcedure);
			
			bool _searchUsingOR = false;
			// " OR " must appear after position 0 to switch the procedure to OR matching; one OR
			// anywhere makes every criterion OR-joined, because AND and OR are not mixed.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				_searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _searchUsingOR);
			database.AddInParameter(commandWrapper, "@ConfigName", DbType.AnsiString, DBNull.Value); 
			database.AddInParameter(commandWrapper, "@ConfigValue", DbType.AnsiString, DBNull.Value); 
			// AND and OR are folded into one '|' separator only after the OR check above, so the
			// mode flag is read from the clause as given. Matching is case-sensitive, so " and "
			// in lower case is not split.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// Lower-casing lets "ConfigName" match, but it also lower-cases the values passed on.
			// For example, "ConfigName = 'Foo'" sends "foo".
			string _whereClauseLower = whereClause.ToLower();
			string[] _criteriaList = _whereClauseLower.Length == 0 ? new string[0] : _whereClauseLower.Split('|');
			char[] _charDelimiters = new char[] { '=' };
			char[] _charDelimitersValues = new char[] {'\''};
			foreach (string _crit in _criteriaList)
			{
				// The trailing space or '=' keeps "configname" from matching a longer column name
				// that shares the prefix. Any other fragment, including an empty one, throws
				// below.
				if (_crit.Trim().StartsWith("configname ") || _crit.Trim().StartsWith("configname=")) 
				{ 
				      // Remove(0, 10) drops the column name "configname". Then the '=' and the
				      // surrounding quotes are stripped: "configname = 'abc'" gives "abc". Only
				      // '=' is understood, so an operator such as LIKE stays inside the value.
				      database.SetParameterValue(commandWrapper, "@ConfigName", _crit.Trim().Remove(0, 10).Trim().TrimStart(_charDelimiters).Trim().Trim(_charDelimitersValues) );
				} 
				else if (_crit.Trim().StartsWith("configvalue ") || _crit.Trim().StartsWith("configvalue=")) 
				{ 
				      // Remove(0, 11) drops "configvalue", the same way as the ConfigName case.
				      database.SetParameterValue(commandWrapper, "@ConfigValue", _crit.Trim().Remove(0, 11).Trim().TrimStart(_charDelimiters).Trim().Trim(_charDelimitersValues) );
				} 
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + _crit);
				}
			}
			
			IDataReader reader = null;
			TList<VeldaVel.BusinessLogic.Config> tmpCollection = new TList<VeldaVel.BusinessLogic.Config>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpCollection));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging happens on the client: Fill skips the first start rows and keeps
				// pageLength of them from the full result.
				VeldaVel.DataAccessLayer.Bases.ConfigProviderBaseCore.Fill(reader, tmpCollection, start, pageLength);
				// The total count comes from a second result set. Without one, count stays -1.
				if(reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpCollection));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
                commandWrapper = null;
			}
			return tmpCollection;
		}
		#endregion
		
		#region Find by DynamicParameters
		
		/// <summary>
		/// Returns a TList of items from the database using the supplied filter and order by clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="FilterParameterCollection"/> object that contains parameters for WHERE clause.</param>
		/// <param name="orderBy">A SQL ORDER BY clause used to sort results. If a filter is not needed, pass NULL.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of total records that this query would generate without a limiting where clause.</param>
		/// <returns>Returns a typed collection of VeldaVel.BusinessLogic.Config objects.</returns>
		public override VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.Config> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
			 			
			Database database = new SqlDatabase(_connectionString);
			
			// The dynamic command builds its own paging and ordering, so Fill below takes every
			// row it returns.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Config_Find_Dynamic", typeof(VeldaVel.BusinessLogic.ConfigColumn), sqlParams, orderBy, start , pageLength);
		
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				// Parameters are added in collection order, using the names set by the filter
				// collection. They must match the placeholders that GetCommandWrapper wrote into
				// the command.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			
			TList<VeldaVel.BusinessLogic.Config> tmpCollection = new TList<VeldaVel.BusinessLogic.Config>();
			
			IDataReader reader = null; 
			
			try
			{			
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpCollection));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				
				VeldaVel.DataAccessLayer.Bases.ConfigProviderBaseCore.Fill(reader, tmpCollection, 0, int.MaxValue);
				// If no second result set carries a total, count falls back to the number of rows
				// returned.
				count = tmpCollection.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpCollection));
			}
			finally
			{
				if (reader != null) reader.Close();
                commandWrapper = null;
			}
			return tmpCollection;
		}
		#endregion
		
		#endregion

		#region Get By Foreign Key Functions

		#region GetAll

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of VeldaVel.BusinessLogic.Config objects.</returns>
		public override VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.Config> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Config_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			
			TList<VeldaVel.BusinessLogic.Config> tmpCollection = new TList<VeldaVel.BusinessLogic.Config>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmpCollection));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}
				
				VeldaVel.DataAccessLayer.Bases.ConfigProviderBaseCore.Fill(reader, tmpCollection, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmpCollection));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
                commandWrapper = null;
			}
			return tmpCollection;
		}
		
		#endregion		
		
		#region GetPaged

		/// <summary>
		/// Gets Rows from the datasource in pagingmode.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A SQL WHERE clause used to filter results. If a filter is not needed, pass NULL.</param>
		/// <param name="orderBy">A SQL ORDER BY clause used to sort results. If a filter is not needed, pass NULL.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of VeldaVel.BusinessLogic.Config objects.</returns>
		public override VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.Config> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Config_GetPaged", _useStoredProcedure);
			// When the command is inline text rather than a procedure, the page-index token gets a
			// random 8-hex suffix. This keeps the names of temporary objects distinct between
			// calls.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace( SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0,8) );
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index, not a row offset. The procedure does the paging, so
			// Fill takes every row with 0 and int.MaxValue.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			
			IDataReader reader = null;
			TList<VeldaVel.BusinessLogic.Config> tmpCollection = new TList<VeldaVel.BusinessLogic.Config>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmpCollection));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}
				VeldaVel.DataAccessLayer.Bases.ConfigProviderBaseCore.Fill(reader, tmpCollection, 0, int.MaxValue);
				count = tmpCollection.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmpCollection));
			}
				catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
                commandWrapper = null;
			}
			return tmpCollection;
		}
		
		#endregion
		#region GetByConfigName
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key value ConfigName.
		/// </summary>
		/// <param name="_configName">Primary key column.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A typed collection of VeldaVel.BusinessLogic.Config objects.</returns>
		public override VeldaVel.BusinessLogic.Config GetByConfigName(TransactionManager transactionManager, string _configName , int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Config_GetByConfigName", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ConfigName", DbType.AnsiString, _configName);

			IDataReader reader = null;
			TList<VeldaVel.BusinessLogic.Config> tmpCollection = new TList<VeldaVel.BusinessLogic.Config>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByConfigName", tmpCollection));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );
				}
				// The key lookup still goes through start and pageLength. A start past 0 can skip
				// the only row and make the method return null.
				VeldaVel.DataAccessLayer.Bases.ConfigProviderBaseCore.Fill(reader, tmpCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByConfigName", tmpCollection));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
                commandWrapper = null;
			}

			// A primary-key lookup must return at most one row. Zero rows returns null, and more
			// than one throws.
			if (tmpCollection.Count == 1)
			{
				return tmpCollection[0];
			}
			else if (tmpCollection.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
			
		}
				
		#endregion
				
		#endregion 
		
		#region Bulk Insert

		/// <summary>
		/// Bulk Inserts <see cref="VeldaVel.BusinessLogic.Config"/> records.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> for underlying database connection and transaction.</param>
		/// <param name="entities"><see cref="TList{T}"/> containing the <see cref="VeldaVel.BusinessLogic.Config"/> objects to bulk insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<VeldaVel.BusinessLogic.Config> entities)
		{
			System.Data.SqlClient.SqlBulkCopy sbc = null;
			// A bulk copy joins the caller's transaction only if that transaction is open.
			// Otherwise it opens its own connection and runs outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction tran = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				sbc = new System.Data.SqlClient.SqlBulkCopy(conn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
				sbc = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);

			// The timeout is in seconds. Six minutes allows for large loads.
			sbc.BulkCopyTimeout = 360;
			// This writes straight to table "Config", skipping the stored procedures and the
			// DataRequesting and DataRequested events.
			sbc.DestinationTableName = "Config";

			DataTable table = new DataTable();

			DataColumn c;
			c = table.Columns.Add("ConfigName", typeof(string));
			// Both columns reject nulls, so an entity with a null name or value throws when its
			// row is added, before anything is sent.
			c.AllowDBNull = false;
			c = table.Columns.Add("ConfigValue", typeof(string));
			c.AllowDBNull = false;
		
		
			// Mapping by name lets the DataTable column order differ from the table's.
			sbc.ColumnMappings.Add("ConfigName", "ConfigName");
			sbc.ColumnMappings.Add("ConfigValue", "ConfigValue");

			foreach (VeldaVel.BusinessLogic.Config entity in entities)
			{
				// Only entities in the Added state are copied. Others in the list are ignored and
				// keep their state.
				if (entity.EntityState == VeldaVel.BusinessLogic.EntityState.Added)
				{
					System.Data.DataRow row = table.NewRow();
				
					row["ConfigName"] = entity.ConfigName;
					row["ConfigValue"] = entity.ConfigValue;
					table.Rows.Add(row);
				}			
			}
			// AcceptChanges runs only after WriteToServer returns, so on failure the entities stay
			// Added and can be retried.
			try
			{
				sbc.WriteToServer(table);
			}
			finally
			{
				sbc.Close();
			}
			
			// accept the changes and mark all the entities as unchanged
			foreach (VeldaVel.BusinessLogic.Config entity in entities)
			{
				if (entity.EntityState == VeldaVel.BusinessLogic.EntityState.Added)
					entity.AcceptChanges();
			}
		}
		
		#endregion
		
		#region Custom Insert
		
		/// <summary>
		/// Inserts a VeldaVel.BusinessLogic.Config object into the datasource using a stored procedure
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">VeldaVel.BusinessLogic.Config object.</param>		
		/// <returns>This method returns true if the entity is inserted succesfuly, false if the entity is not inserted or 
		/// if an concurrency issue occurs.</returns>
		public override bool Insert(TransactionManager transactionManager, VeldaVel.BusinessLogic.Config entity)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Config_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ConfigName", DbType.AnsiString, entity.ConfigName);
			database.AddInParameter(commandWrapper, "@ConfigValue", DbType.AnsiString, entity.ConfigValue);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", (VeldaVel.BusinessLogic.IEntity)entity));
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper );
			}
			
			// After the insert the current name becomes the original key, so a later Update finds
			// the row by this name.
			entity.OriginalConfigName = entity.ConfigName;
			// Changes are accepted even when results is 0. The return value is the only sign that
			// no row was written.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", (VeldaVel.BusinessLogic.IEntity)entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion
		#region Custom Update
		
		/// <summary>
		/// Updates a VeldaVel.BusinessLogic.Config object in the datasource using a stored procedure
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">VeldaVel.BusinessLogic.Config object.</param>	
		/// <returns>This method returns true if the entity is updated succesfuly, false if the entity is not updated or 
		/// if an concurrency issue occurs.</returns>
		public override bool Update(TransactionManager transactionManager, VeldaVel.BusinessLogic.Config entity)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Config_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ConfigName", DbType.AnsiString, entity.ConfigName);
			// The original name identifies the row, which lets an Update rename its primary key.
			database.AddInParameter(commandWrapper, "@OriginalConfigName", DbType.AnsiString, entity.OriginalConfigName);
			database.AddInParameter(commandWrapper, "@ConfigValue", DbType.AnsiString, entity.ConfigValue);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", (VeldaVel.BusinessLogic.IEntity)entity));
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper );
			}
			
			if( DataRepository.Provider.EnableEntityTracking )
			{
				// Tracking is dropped by the key the entity had before the update, since a rename
				// changes the key.
				VeldaVel.BusinessLogic.EntityManager.StopTracking(entity.EntityTrackingKey);			
			}
			
			entity.OriginalConfigName = entity.ConfigName;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", (VeldaVel.BusinessLogic.IEntity)entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
