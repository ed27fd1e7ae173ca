using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer.Bases;
using Entity = VeldaVel.BusinessLogic.MetaObject;
using EntityKey = VeldaVel.BusinessLogic.MetaObjectKey;
	
namespace VeldaVel.DataAccessLayer.SqlClient
{
	///<summary>
	///This class is the base class for any <see cref="MetaObjectProviderBase"/> implementation.
	///It exposes properties used to open connections.
	///</summary>
	public abstract class SqlMetaObjectProviderBase : MetaObjectProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
	
		private string _providerInvariantName;
	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MetaObjectProviderBase"/> class.
		/// </summary>	
		public SqlMetaObjectProviderBase()
		{
		}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MetaObjectProviderBase"/> class.
		/// </summary>	
		public SqlMetaObjectProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}		
		
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the connectionString.
		/// </summary>
		/// <value>The connectionString.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		/// <summary>
		/// Gets or sets a value indicating whether to use the Stored Procedures or Dynamic SQL
		/// </summary>
		/// <value>
		///		<c>true</c> if using Stored Procedures; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure;}
			set{ _useStoredProcedure = value;}
		}

		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>
		/// The name of the provider invariant.
		/// </value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Get By Foreign Key Methods
		#region GetByFieldIDFromObjectFieldValue
		
		/// <summary>
		///		Gets MetaObject objects from the datasource by FieldID column.
		///		This method uses the PROC_MetaObject_GetByFieldIDFromObjectFieldValue stored procedure and the ObjectFieldValue object.
		///		This method is generated from the stored procedure : PROC_MetaObject_GetByFieldIDFromObjectFieldValue
		///		Description:
		/// 		Get the MetaObject objects that are associated with a particular Field
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="_fieldID">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">Number of items matched the criteria.</param>
		/// <returns>Returns a typed collection of MetaObject objects.</returns>
		public override TList<MetaObject> GetByFieldIDFromObjectFieldValue(TransactionManager transactionManager, int _fieldID, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The stored procedure name is passed together with _useStoredProcedure, so the same
			// call runs either the procedure or equivalent dynamic SQL, depending on
			// configuration.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_GetByFieldIDFromObjectFieldValue", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@FieldID", DbType.Int32, _fieldID);
			
			IDataReader reader = null;
			
			TList<MetaObject> rows = new TList<MetaObject>();
			
			try 
			{
				// Handlers receive the same rows list that is filled afterwards, so a handler that
				// keeps a reference will see the loaded rows.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByFieldIDFromObjectFieldValue", rows));

				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// Paging is done client-side by Fill, which skips and takes from the full result
				// set, so the database still returns every matching row.
				Fill(reader, rows, start, pageLength);
				
				// count stays -1 unless the procedure returns a second result set whose first row
				// holds the total. Callers must treat -1 as "total unknown", not as zero.
				count = -1;
				
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByFieldIDFromObjectFieldValue", rows));
			}
			finally 
			{
				// The reader is closed in finally so the connection is released even if Fill or an
				// event handler throws. count is only assigned inside the try, so on failure the
				// out value is never seen by the caller.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		
		#region GetByCAidFromObjectAssociation
		
		/// <summary>
		///		Gets MetaObject objects from the datasource by CAid column.
		///		This method uses the PROC_MetaObject_GetByCAidFromObjectAssociation stored procedure and the ObjectAssociation object.
		///		This method is generated from the stored procedure : PROC_MetaObject_GetByCAidFromObjectAssociation
		///		Description:
		/// 		Get the MetaObject objects that is associated with a particular ChildObjectAssociation
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="_cAid">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">Number of items matched the criteria.</param>
		/// <returns>Returns a typed collection of MetaObject objects.</returns>
		public override TList<MetaObject> GetByCAidFromObjectAssociation(TransactionManager transactionManager, int _cAid, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_GetByCAidFromObjectAssociation", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, _cAid);
			
			IDataReader reader = null;
			
			TList<MetaObject> rows = new TList<MetaObject>();
			
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCAidFromObjectAssociation", rows));

				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCAidFromObjectAssociation", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		
		#region GetByChildObjectIDChildObjectMachineFromObjectAssociation
		
		/// <summary>
		///		Gets MetaObject objects from the datasource by ChildObjectID, ChildObjectMachine column.
		///		This method uses the PROC_MetaObject_GetByChildObjectIDChildObjectMachineFromObjectAssociation stored procedure and the ObjectAssociation object.
		///		This method is generated from the stored procedure : PROC_MetaObject_GetByChildObjectIDChildObjectMachineFromObjectAssociation
		///		Description:
		/// 		Get the MetaObject objects that is associated with a particular ChildObjectAssociation
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="_childObjectID">. Primary Key.</param>
		/// <param name="_childObjectMachine">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">Number of items matched the criteria.</param>
		/// <returns>Returns a typed collection of MetaObject objects.</returns>
		public override TList<MetaObject> GetByChildObjectIDChildObjectMachineFromObjectAssociation(TransactionManager transactionManager, int _childObjectID, string _childObjectMachine, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_GetByChildObjectIDChildObjectMachineFromObjectAssociation", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, _childObjectID);
			
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, _childObjectMachine);
			
			IDataReader reader = null;
			
			TList<MetaObject> rows = new TList<MetaObject>();
			
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByChildObjectIDChildObjectMachineFromObjectAssociation", rows));

				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByChildObjectIDChildObjectMachineFromObjectAssociation", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		
		#region GetByObjectIDObjectMachineFromObjectAssociation
		
		/// <summary>
		///		Gets MetaObject objects from the datasource by ObjectID, ObjectMachine column.
		///		This method uses the PROC_MetaObject_GetByObjectIDObjectMachineFromObjectAssociation stored procedure and the ObjectAssociation object.
		///		This method is generated from the stored procedure : PROC_MetaObject_GetByObjectIDObjectMachineFromObjectAssociation
		///		Description:
		/// 		Get the MetaObject objects that is associated with a particular ParentObjectAssociation
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="_objectID">. Primary Key.</param>
		/// <param name="_objectMachine">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">Number of items matched the criteria.</param>
		/// <returns>Returns a typed collection of MetaObject objects.</returns>
		public override TList<MetaObject> GetByObjectIDObjectMachineFromObjectAssociation(TransactionManager transactionManager, int _objectID, string _objectMachine, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_GetByObjectIDObjectMachineFromObjectAssociation", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, _objectID);
			
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, _objectMachine);
			
			IDataReader reader = null;
			
			TList<MetaObject> rows = new TList<MetaObject>();
			
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByObjectIDObjectMachineFromObjectAssociation", rows));

				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByObjectIDObjectMachineFromObjectAssociation", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		
		#region GetByGraphFileIDGraphFileMachineFromGraphFileObject
		
		/// <summary>
		///		Gets MetaObject objects from the datasource by GraphFileID, GraphFileMachine column.
		///		This method uses the PROC_MetaObject_GetByGraphFileIDGraphFileMachineFromGraphFileObject stored procedure and the GraphFileObject object.
		///		This method is generated from the stored procedure : PROC_MetaObject_GetByGraphFileIDGraphFileMachineFromGraphFileObject
		///		Description:
		/// 		Get MetaObjects on a particular GraphFile
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="_graphFileID">. Primary Key.</param>
		/// <param name="_graphFileMachine">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">Number of items matched the criteria.</param>
		/// <returns>Returns a typed collection of MetaObject objects.</returns>
		public override TList<MetaObject> GetByGraphFileIDGraphFileMachineFromGraphFileObject(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_GetByGraphFileIDGraphFileMachineFromGraphFileObject", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@GraphFileID", DbType.Int32, _graphFileID);
			
			database.AddInParameter(commandWrapper, "@GraphFileMachine", DbType.AnsiString, _graphFileMachine);
			
			IDataReader reader = null;
			
			TList<MetaObject> rows = new TList<MetaObject>();
			
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByGraphFileIDGraphFileMachineFromGraphFileObject", rows));

				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByGraphFileIDGraphFileMachineFromGraphFileObject", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		#endregion
		
		#region Delete Methods

		#region Delete
 
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_pkid">. Primary Key.</param>
		/// <param name="_machine">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int _pkid, string _machine)
		{

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_Delete", _useStoredProcedure);
			
				database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, _pkid);
				
				database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, _machine);
				
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			if( transactionManager != null )
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// The entity is removed from the tracking cache even if no row was deleted, so later
			// lookups read from the database again.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(MetaObject), _pkid, _machine);
				EntityManager.StopTracking(entityKey);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;

			// True means at least one row was affected, or that the count was unavailable (-1),
			// which also converts to true.
			return (Convert.ToBoolean(results));
		}

		#endregion
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		///	Returns a collection of MetaObjectBase objects with the matching criteria sent in.
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the where clause of the sql statement used to filter data.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">Number of items matched the criteria.</param>
		/// <returns>Returns a typed collection of MetaObject objects.</returns>
		public override TList<MetaObject> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			
			// Any where clause containing a semicolon yields an empty list with count -1 instead
			// of running the query, so values that themselves contain a semicolon can never be
			// searched for.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<MetaObject>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_Find", _useStoredProcedure);			
			
			bool SearchUsingOR = false;
			
			// OR mode is chosen if " OR " appears anywhere after the first character. A clause
			// that mixes AND and OR is therefore run entirely as OR. The match is case-sensitive,
			// so a lowercase " or " stays inside one part and later fails to match a column name.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				SearchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, SearchUsingOR);
			
			// Every filter parameter starts as DBNull, so columns not named in the where clause
			// are sent as NULL; the procedure is expected to treat NULL as "no filter on this
			// column".
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Class", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VCStatusID", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VCMachineID", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastModified", DbType.DateTime, DBNull.Value);
			
			// Both connectives become one separator, so each part must be a single "column =
			// value" or "column value" term. Example: "Class = 'A' AND UserID = 3" gives the parts
			// "Class = 'A'" and "UserID = 3".
			string sqlWhereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			string pattern = "";
			
			// The whole clause is lower-cased before splitting, so string values such as Class or
			// WorkspaceName are passed to the procedure in lower case, whatever case the caller
			// used.
			foreach (string whereClausePart in sqlWhereClause.Length == 0 ? new string[0] : sqlWhereClause.ToLower().Split('|'))
			{
				if (whereClausePart.Trim().StartsWith("pkid ") || whereClausePart.Trim().StartsWith("pkid="))
				{
					// The column name is cut off by length and then the "=", whitespace and single
					// quotes are trimmed. Example: "pkid = '12'" gives "12". Operators other than
					// "=" (such as "<" or "like") are kept as part of the value.
					pattern = whereClausePart.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\'');
					database.SetParameterValue(commandWrapper, "@pkid", pattern);
				}
				else if (whereClausePart.Trim().StartsWith("class ") || whereClausePart.Trim().StartsWith("class="))
				{
					pattern = whereClausePart.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\'');
					database.SetParameterValue(commandWrapper, "@Class", pattern);
				}
				else if (whereClausePart.Trim().StartsWith("workspacename ") || whereClausePart.Trim().StartsWith("workspacename="))
				{
					// 13 is the length of "workspacename"; each Remove count in this chain must
					// equal the length of the prefix tested just above it.
					pattern = whereClausePart.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\'');
					database.SetParameterValue(commandWrapper, "@WorkspaceName", pattern);
				}
				else if (whereClausePart.Trim().StartsWith("userid ") || whereClausePart.Trim().StartsWith("userid="))
				{
					pattern = whereClausePart.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\'');
					database.SetParameterValue(commandWrapper, "@UserID", pattern);
				}
				else if (whereClausePart.Trim().StartsWith("machine ") || whereClausePart.Trim().StartsWith("machine="))
				{
					pattern = whereClausePart.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\'');
					database.SetParameterValue(commandWrapper, "@Machine", pattern);
				}
				else if (whereClausePart.Trim().StartsWith("vcstatusid ") || whereClausePart.Trim().StartsWith("vcstatusid="))
				{
					pattern = whereClausePart.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\'');
					database.SetParameterValue(commandWrapper, "@VCStatusID", pattern);
				}
				else if (whereClausePart.Trim().StartsWith("vcmachineid ") || whereClausePart.Trim().StartsWith("vcmachineid="))
				{
					pattern = whereClausePart.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\'');
					database.SetParameterValue(commandWrapper, "@VCMachineID", pattern);
				}
				else if (whereClausePart.Trim().StartsWith("workspacetypeid ") || whereClausePart.Trim().StartsWith("workspacetypeid="))
				{
					pattern = whereClausePart.Trim().Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\'');
					database.SetParameterValue(commandWrapper, "@WorkspaceTypeId", pattern);
				}
				else if (whereClausePart.Trim().StartsWith("datecreated ") || whereClausePart.Trim().StartsWith("datecreated="))
				{
					pattern = whereClausePart.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\'');
					database.SetParameterValue(commandWrapper, "@DateCreated", pattern);
				}
				else if (whereClausePart.Trim().StartsWith("lastmodified ") || whereClausePart.Trim().StartsWith("lastmodified="))
				{
					pattern = whereClausePart.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\'');
					database.SetParameterValue(commandWrapper, "@LastModified", pattern);
				}
				else
				{
					// An unrecognised column name, or an empty part such as one produced by a
					// trailing " AND ", throws here before any database call is made.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereClausePart);
				}
			}
				
			IDataReader reader = null;
			
			TList<MetaObject> rows = new TList<MetaObject>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
						if( transactionManager != null )
							reader = Utility.ExecuteReader(transactionManager, commandWrapper);
						else
							reader = Utility.ExecuteReader(database, commandWrapper);
							
						Fill(reader, rows, start, pageLength);
						
						if ( reader.NextResult() )
							if ( reader.Read() )
								count = reader.GetInt32(0);
						OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally 
			{
					if (reader != null) reader.Close();
					commandWrapper = null;
			}
			
			return rows;
		}
		
		
		/// <summary>
		///	Returns a collection of MetaObjectBase objects with the matching criteria sent in as type-safe.
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">Number of items matched the criteria.</param>
		/// <returns>Returns a typed collection of MetaObject objects.</returns>
		public override TList<MetaObject> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null parameter collection becomes an empty one, which finds every row.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload builds the command from the filter parameters, orderBy and paging
			// itself, so _useStoredProcedure is not consulted here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_Find_Dynamic", typeof(MetaObjectColumn), sqlParams, orderBy, start, pageLength);

			// Each filter value is bound as a parameter rather than concatenated into the SQL
			// text.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<MetaObject> rows = new TList<MetaObject>();
			IDataReader reader = null;

			try
			{
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// The command has already been given start and pageLength, so every returned row
				// is kept rather than paging a second time.
				Fill(reader, rows, 0, int.MaxValue);
				// When no total result set follows, count falls back to the number of rows on this
				// page rather than -1.
				count = rows.Count;
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;	
		}
				
		#endregion
		
		#region GetAll Methods

		/// <summary>
		///	 Gets All MetaObject objects using a paged approach
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">number of rows affected.</param>
		/// <returns>Returns a typed collection of MetaObject objects.</returns>
		public override TList<MetaObject> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_Get_List", _useStoredProcedure);
			
			
			IDataReader reader = null;
			
			TList<MetaObject> rows = new TList<MetaObject>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		
		#region Paged Methods

		/// <summary>
		///	Get rows using a stored procedure paging
		/// </summary>
		/// <remarks>
		///	PROC_MetaObject_GetPaged stored procedure must exist on database.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="whereClause">Specifies the where clause of the sql statement used to filter data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="count">number of rows affected.</param>
		/// <returns>Returns a <see cref="TList&lt;MetaObject&gt;"/> instance.</returns>
		public override TList<MetaObject> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_GetPaged", _useStoredProcedure);

			// If the command is a text command, make the page index name unique to prevent conflicts
			if( commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null )
				commandWrapper.CommandText = commandWrapper.CommandText.Replace( SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8) );
			
			// whereClause and orderBy are passed through unchanged to the paging procedure, with
			// no check for ";" as in Find.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause); 
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy); 
			// start is sent as a page index, not a row offset, so the caller must pass a page
			// number here, unlike the other methods in this class.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<MetaObject> rows = new TList<MetaObject>();
			
			try
			{ 
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// Rethrowing with a bare throw keeps the original stack trace; the finally block
				// still closes the reader.
				throw;
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region Get By Index Methods
		#region GetByClass

		/// <summary>
		///	This method wrap the 'PROC_MetaObject_GetByClass' stored procedure. 
		///	Get the MetaObject that is on a particular group
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_class">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">Number of results matching the query criteria</param>
		/// <returns>Returns a collection of MetaObject objects.</returns>
		
		public override TList<MetaObject> GetByClass(TransactionManager transactionManager, string _class, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_GetByClass", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Class", DbType.AnsiString, _class);
			IDataReader reader = null;
			TList<MetaObject> rows = new TList<MetaObject>();
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByClass", rows));

				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByClass", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion

		#region GetByUserID

		/// <summary>
		///	This method wrap the 'PROC_MetaObject_GetByUserID' stored procedure. 
		///	Get the MetaObject that is on a particular group
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_userID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">Number of results matching the query criteria</param>
		/// <returns>Returns a collection of MetaObject objects.</returns>
		
		public override TList<MetaObject> GetByUserID(TransactionManager transactionManager, int _userID, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_GetByUserID", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, _userID);
			IDataReader reader = null;
			TList<MetaObject> rows = new TList<MetaObject>();
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUserID", rows));

				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUserID", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion

		#region GetByVCStatusID

		/// <summary>
		///	This method wrap the 'PROC_MetaObject_GetByVCStatusID' stored procedure. 
		///	Get the MetaObject that are checked Out
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_VCStatusID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">Number of results matching the query criteria</param>
		/// <returns>Returns a collection of MetaObject objects.</returns>
		
		public override TList<MetaObject> GetByVCStatusID(TransactionManager transactionManager, int _VCStatusID, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_GetByVCStatusID", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@VCStatusID", DbType.Int32, _VCStatusID);
			IDataReader reader = null;
			TList<MetaObject> rows = new TList<MetaObject>();
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVCStatusID", rows));

				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVCStatusID", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion

		#region GetByWorkspaceNameWorkspaceTypeId

		/// <summary>
		///	This method wrap the 'PROC_MetaObject_GetByWorkspaceNameWorkspaceTypeId' stored procedure. 
		///	Get the MetaObject that is on a particular group
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_workspaceName">. Primary Key.</param>
		/// <param name="_WorkspaceTypeId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">Number of results matching the query criteria</param>
		/// <returns>Returns a collection of MetaObject objects.</returns>
		
		public override TList<MetaObject> GetByWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, string _workspaceName, int? _WorkspaceTypeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_GetByWorkspaceNameWorkspaceTypeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, _workspaceName);

			// A null WorkspaceTypeId is passed as-is, so how a NULL type is matched is decided by
			// the procedure.
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, _WorkspaceTypeId);
			IDataReader reader = null;
			TList<MetaObject> rows = new TList<MetaObject>();
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWorkspaceNameWorkspaceTypeId", rows));

				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWorkspaceNameWorkspaceTypeId", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		#endregion

		#region Custom Methods

		#region GetBypkidMachine

		/// <summary>
		///	This method wrap the 'PROC_MetaObject_GetBypkidMachine' stored procedure.
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_pkid"></param>
		/// <param name="_machine"></param>
		/// <returns>Returns an instance of a MetaObject class.</returns>
		public override MetaObject GetBypkidMachine(TransactionManager transactionManager, int _pkid, string _machine, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_GetBypkidMachine", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, _pkid);
			
			database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, _machine);
			IDataReader reader = null;
			TList<MetaObject> rows = new TList<MetaObject>();
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBypkidMachine", rows));

				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// The procedure's rows are paged client-side before the uniqueness check, so start
				// and pageLength can hide rows that exist. Paging start 0, length 1 always yields
				// at most one row, even for a duplicate key.
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() )
					if ( reader.Read() )
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBypkidMachine", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// Exactly one row returns the entity and none returns null; two or more rows on the
			// page throw, since pkid and Machine together are meant to identify a single object.
			if (rows.Count == 1)
				return rows[0];
			if (rows.Count == 0)
				return null;
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#endregion
		#region BulkInsert

		/// <summary>
		///	This method perform a bulk insert in the DataSource.
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList{MetaObject}"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<MetaObject> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// Inside an open transaction the copy reuses that connection and transaction, so it
			// commits or rolls back together with the caller's other work. Otherwise the copy
			// opens its own connection and commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check and foreign-key constraints
				// during the copy, which it skips by default.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so 360 allows six minutes for the copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "MetaObject";
			DataTable dataTable = new DataTable();
			DataColumn column;
			DataRow row;

			// The column names must match the destination table exactly, because the mappings
			// below go by name on both sides.
			column = dataTable.Columns.Add("pkid", typeof(System.Int32));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("Class", typeof(System.String));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("WorkspaceName", typeof(System.String));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("UserID", typeof(System.Int32));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("Machine", typeof(System.String));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("VCStatusID", typeof(System.Int32));
			column.AllowDBNull = false;
			column = dataTable.Columns.Add("VCMachineID", typeof(System.String));
			column.AllowDBNull = true;
			column = dataTable.Columns.Add("WorkspaceTypeId", typeof(System.Int32));
			column.AllowDBNull = true;
			column = dataTable.Columns.Add("DateCreated", typeof(System.DateTime));
			column.AllowDBNull = true;
			column = dataTable.Columns.Add("LastModified", typeof(System.DateTime));
			column.AllowDBNull = true;

			// pkid is copied from the entity, so bulk-loaded rows keep caller-supplied keys
			// instead of getting them from the procedure as Insert does.
			bulkCopy.ColumnMappings.Add("pkid", "pkid");
			bulkCopy.ColumnMappings.Add("Class", "Class");
			bulkCopy.ColumnMappings.Add("WorkspaceName", "WorkspaceName");
			bulkCopy.ColumnMappings.Add("UserID", "UserID");
			bulkCopy.ColumnMappings.Add("Machine", "Machine");
			bulkCopy.ColumnMappings.Add("VCStatusID", "VCStatusID");
			bulkCopy.ColumnMappings.Add("VCMachineID", "VCMachineID");
			bulkCopy.ColumnMappings.Add("WorkspaceTypeId", "WorkspaceTypeId");
			bulkCopy.ColumnMappings.Add("DateCreated", "DateCreated");
			bulkCopy.ColumnMappings.Add("LastModified", "LastModified");

			foreach (MetaObject entity in entities)
			{
				// Only entities in the Added state are copied; modified or deleted entities in the
				// list are ignored here.
				if (entity.EntityState != EntityState.Added)
					continue;
				row = dataTable.NewRow();
				row["pkid"] = entity.pkid;
				row["Class"] = entity.Class;
				row["WorkspaceName"] = entity.WorkspaceName;
				row["UserID"] = entity.UserID;
				row["Machine"] = entity.Machine;
				row["VCStatusID"] = entity.VCStatusID;
				// VCMachineID is assigned directly; a null value would be rejected by DataRow,
				// which needs DBNull, unlike the nullable columns handled below.
				row["VCMachineID"] = entity.VCMachineID;
				row["WorkspaceTypeId"] = entity.WorkspaceTypeId.HasValue ? ( object )entity.WorkspaceTypeId : DBNull.Value;
				row["DateCreated"] = entity.DateCreated.HasValue ? ( object )entity.DateCreated : DBNull.Value;
				row["LastModified"] = entity.LastModified.HasValue ? ( object )entity.LastModified : DBNull.Value;
				dataTable.Rows.Add(row);
			}

			// The whole batch is sent in one call. If it fails, no entity is marked accepted, so
			// all of them stay in the Added state and can be retried.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// A second pass is needed so that entities are accepted only after WriteToServer has
			// succeeded.
			foreach (MetaObject entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
					continue;
				// Only the entities that were copied are accepted, which clears their Added state
				// so they are not inserted again.
				entity.AcceptChanges();
			}
		}
		
		#endregion
		#region Insert Methods

		/// <summary>
		///	Inserts a MetaObject record.
		/// </summary>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		/// <param name="entity">MetaObject POCO to insert</param>
		public override bool Insert(TransactionManager transactionManager, MetaObject entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_Insert", _useStoredProcedure);
			

			// pkid is an output parameter only, so any pkid already set on the entity is ignored
			// and replaced by the value the procedure returns. Size 4 matches a 32-bit integer.
			database.AddOutParameter(commandWrapper, "@pkid", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Class", DbType.AnsiString, entity.Class);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, entity.WorkspaceName);
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, entity.UserID);
			database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, entity.Machine);
			database.AddInParameter(commandWrapper, "@VCStatusID", DbType.Int32, entity.VCStatusID);
			database.AddInParameter(commandWrapper, "@VCMachineID", DbType.AnsiString, entity.VCMachineID);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, entity.WorkspaceTypeId.HasValue ? (object)entity.WorkspaceTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated.HasValue ? (object)entity.DateCreated : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastModified", DbType.DateTime, entity.LastModified.HasValue ? (object)entity.LastModified : System.DBNull.Value);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if( transactionManager != null )
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// The output value is read only after ExecuteNonQuery returns, because ADO.NET fills
			// output parameters only once the command has completed.
			// The unboxing cast throws if the procedure leaves @pkid as DBNull, so
			// PROC_MetaObject_Insert must always set the output key, even when the insert affects
			// no row.
			entity.pkid = (int)database.GetParameterValue(commandWrapper, "@pkid");
			// OriginalMachine is synced to Machine so that a later Update sends @OriginalMachine
			// matching the stored key; without this, an Update before any reload would address the
			// row by a stale or empty machine value.
			entity.OriginalMachine = entity.Machine;

			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any non-zero affected-row count yields true. With SET NOCOUNT ON in the procedure
			// the count is -1, which also converts to true.
			return Convert.ToBoolean(results);
		}

		#endregion
		#region Update Methods
		
		/// <summary>
		///	Updates a MetaObject record.
		/// </summary>
		/// <param name="entity">MetaObject POCO to Update</param>
		/// <remarks>This method must be modified in <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMetaObjectProvider"/> class</remarks>
		public override bool Update(TransactionManager transactionManager, MetaObject entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_MetaObject_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, entity.pkid);
			database.AddInParameter(commandWrapper, "@Class", DbType.AnsiString, entity.Class);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, entity.WorkspaceName);
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, entity.UserID);
			database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, entity.Machine);
			// The procedure receives both the current and the original machine because Machine is
			// part of the key and may be changed by this update.
			database.AddInParameter(commandWrapper, "@OriginalMachine", DbType.AnsiString, entity.OriginalMachine);
			database.AddInParameter(commandWrapper, "@VCStatusID", DbType.Int32, entity.VCStatusID);
			database.AddInParameter(commandWrapper, "@VCMachineID", DbType.AnsiString, entity.VCMachineID);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, entity.WorkspaceTypeId.HasValue ? (object)entity.WorkspaceTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated.HasValue ? (object)entity.DateCreated : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastModified", DbType.DateTime, entity.LastModified.HasValue ? (object)entity.LastModified : System.DBNull.Value);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if( transactionManager != null )
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking stops after the write so a cached copy keyed on the old values is not
			// handed out again; this runs whether or not any row was affected.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);

			// The new Machine becomes the original only after the update has run, because
			// @OriginalMachine above must still carry the key the row had before this call in
			// order to locate it when Machine itself is being changed.
			entity.OriginalMachine = entity.Machine;
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
