using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	///<summary>
	/// Provides you with strongly typed methods to manipulate dbo.[GraphFile] table.
	///</summary>
	public abstract class SqlGraphFileProviderBase : GraphFileProviderBase
	{
		#region Connection
	
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlGraphFileProviderBase"/> class.
		///</summary>
		public SqlGraphFileProviderBase()
		{
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlGraphFileProviderBase"/> class.
		///</summary>
		public SqlGraphFileProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		///<summary>
		/// Gets or sets the ConnectionString
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}

		///<summary>
		/// Gets or sets the value indicating whether the stored procedures are used.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		///<summary>
		/// Gets or sets the provider invariant name.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Custom Methods

		///<summary>
		///	Gets rows from the datasource based on the following filter:
		///			- CAid MinSize=1 MaxSize=50
		///			- ObjectID MinSize=1 MaxSize=1
		///			- ChildObjectID MinSize=1 MaxSize=1
		///			- ObjectMachine MinSize=1 MaxSize=50
		///			- ChildObjectMachine MinSize=1 MaxSize=50
		///	PageLength</param> value.<remarks>/// <paramref name="count"/> will return -1 when no SQL 2005 or above are being used, due to a number of results cannot be obtained.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cAid">CA id. Property for database column CAid.</param>
		/// <param name="_objectID">Object ID. Property for database column ObjectID.</param>
		/// <param name="_childObjectID">Child Object ID. Property for database column ChildObjectID.</param>
		/// <param name="_objectMachine">Object Machine. Property for database column ObjectMachine.</param>
		/// <param name="_childObjectMachine">Child Object Machine. Property for database column ChildObjectMachine.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of GraphFile objects.</returns>
		public override TList<GraphFile> GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachineFromGraphFileAssociation(TransactionManager transactionManager, System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine, int start, int pageLength, out int count)
		{
			
			// A new SqlDatabase is created per call from the stored connection string.
			// ConnectionString must be set before any method runs, as the parameterless
			// constructor leaves it null.
			Database database = new SqlDatabase(_connectionString);
			
			// The stored-procedure name is always given. Whether it runs as a procedure or as
			// generated text depends on _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachineFromGraphFileAssociation", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, _cAid);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, _objectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, _childObjectID);
			// Machine columns are passed as AnsiString, which maps to non-Unicode varchar.
			// Characters outside the server code page would not round-trip.
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, _objectMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, _childObjectMachine);
			
			IDataReader reader = null;
			TList<GraphFile> rows = new TList<GraphFile>();
			
			try{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachineFromGraphFileAssociation",rows));
				// With a transaction manager the command joins its connection and transaction.
				// Otherwise the Database opens and closes its own connection.
				if (transactionManager != null)
				{
					
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill skips the first start rows and keeps at most pageLength rows of the first
				// result set. The total count, if sent, is a second result set read after it.
				GraphFileProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Try to get the total records
				
				count = -1;
				// NextResult moves past any unread rows of the first result set. count stays -1
				// when the command returns no second result set or it is empty.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachineFromGraphFileAssociation",rows));
			}
			finally{
				// The reader is closed in finally, so a failure in Fill or in an event handler
				// still releases the connection.
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the following filter:
		///			- MetaObjectID MinSize=1 MaxSize=1
		///			- MachineID MinSize=1 MaxSize=50
		///	PageLength</param> value.<remarks>/// <paramref name="count"/> will return -1 when no SQL 2005 or above are being used, due to a number of results cannot be obtained.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_metaObjectID">Meta Object ID. Property for database column MetaObjectID.</param>
		/// <param name="_machineID">Machine ID. Property for database column MachineID.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of GraphFile objects.</returns>
		public override TList<GraphFile> GetByMetaObjectIDMachineIDFromGraphFileObject(TransactionManager transactionManager, System.Int32 _metaObjectID, System.String _machineID, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_GetByMetaObjectIDMachineIDFromGraphFileObject", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@MetaObjectID", DbType.Int32, _metaObjectID);
			database.AddInParameter(commandWrapper, "@MachineID", DbType.AnsiString, _machineID);
			
			IDataReader reader = null;
			TList<GraphFile> rows = new TList<GraphFile>();
			
			try{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByMetaObjectIDMachineIDFromGraphFileObject",rows));
				if (transactionManager != null)
				{
					
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				GraphFileProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Try to get the total records
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByMetaObjectIDMachineIDFromGraphFileObject",rows));
			}
			finally{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;		
		}
				
		#endregion

		#region GetByWorkspaceNameWorkspaceTypeId

		///<summary>
		///	Gets rows from the datasource based on the following filter:
		///			- WorkspaceName MinSize=1 MaxSize=255
		///			- WorkspaceTypeId MinSize=1 MaxSize=1
		///	PageLength</param> value.<remarks>/// <paramref name="count"/> will return -1 when no SQL 2005 or above are being used, due to a number of results cannot be obtained.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_workspaceName">Workspace Name. Property for database column WorkspaceName.</param>
		/// <param name="_WorkspaceTypeId">Workspace Type ID. Property for database column WorkspaceTypeId.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of GraphFile objects.</returns>
		public override TList<GraphFile> GetByWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, System.String _workspaceName, System.Int32 _WorkspaceTypeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_GetByWorkspaceNameWorkspaceTypeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, _workspaceName);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, _WorkspaceTypeId);
			
			IDataReader reader = null;
			TList<GraphFile> rows = new TList<GraphFile>();
			
			try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWorkspaceNameWorkspaceTypeId",  rows) );
				if (transactionManager != null)
				{
					
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
				
				GraphFileProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Try to get the total records
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWorkspaceNameWorkspaceTypeId",  rows) );
			}
			finally
			{
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion GetByWorkspaceNameWorkspaceTypeId

		#region GetBypkid
		
		///<summary>
		///	Gets rows from the datasource based on the following filter:
		///			- pkid MinSize=1 MaxSize=1
		///			- Machine MinSize=1 MaxSize=50
		///	PageLength</param> value.<remarks>/// <paramref name="count"/> will return -1 when no SQL 2005 or above are being used, due to a number of results cannot be obtained.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_pkid">pkid. Property for database column pkid.</param>
		/// <param name="_machine">Machine. Property for database column Machine.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns an instance of the <see cref="GraphFile"/> class.</returns>
		public override GraphFile GetBypkidMachine(TransactionManager transactionManager, System.Int32 _pkid, System.String _machine, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_GetBypkidMachine", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, _pkid);
			database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, _machine);
			
			IDataReader reader = null;
			TList<GraphFile> rows = new TList<GraphFile>();
			
			try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBypkidMachine",  rows) );
				if (transactionManager != null)
				{
					
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
				
				// This getter returns one entity, but it still applies start and pageLength. A
				// start above 0 skips the only row, and null is returned.
				GraphFileProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Try to get the total records
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBypkidMachine",  rows) );
			}
			finally
			{
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}	
			
			// The key is pkid plus Machine, so at most one row is expected. Zero rows returns
			// null, and more than one throws DataException rather than picking one.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				// not found
				return null;
			}
			else
			{
				// more than one instance found, should not occur
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion GetBypkidMachine

		#region BulkInsert
		
		///<summary>
		///	Bulk Inserts the records.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of <c>GraphFile</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<GraphFile> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// A transaction manager that exists but is not open is ignored, and the copy opens its
			// own connection outside any transaction.
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				// The bulk copy shares the manager's connection and transaction, so the rows
				// commit or roll back with the rest of that unit of work.
				SqlConnection conn = (transactionManager.TransactionObject.Connection as SqlConnection);
				SqlTransaction transac = (transactionManager.TransactionObject as SqlTransaction);					
				// CheckConstraints makes the server enforce table constraints during the copy, so
				// a violating row fails the write.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transac);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// Timeout is in seconds: 360 seconds is 6 minutes for the whole WriteToServer call.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "GraphFile";
			
			
		
			// The column order and AllowDBNull flags follow the table. Non-nullable columns reject
			// DBNull when a row is added, before any data is sent.
			DataTable dataTable = new DataTable();
			DataColumn col;
			col = dataTable.Columns.Add("pkid", typeof(System.Int32));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("MajorVersion", typeof(System.Int32));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("MinorVersion", typeof(System.Int32));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("ModifiedDate", typeof(System.DateTime));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("Notes", typeof(System.String));
				col.AllowDBNull = true;

			col = dataTable.Columns.Add("IsActive", typeof(System.Boolean));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("Archived", typeof(System.Boolean));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("AppVersion", typeof(System.String));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("Blob", typeof(System.Byte[]));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("WorkspaceName", typeof(System.String));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("FileTypeID", typeof(System.Int32));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("PreviousVersionID", typeof(System.Int32));
				col.AllowDBNull = true;

			col = dataTable.Columns.Add("Name", typeof(System.String));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("VCStatusID", typeof(System.Int32));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("VCMachineID", typeof(System.String));
				col.AllowDBNull = true;

			col = dataTable.Columns.Add("Machine", typeof(System.String));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("WorkspaceTypeId", typeof(System.Int32));
				col.AllowDBNull = false;

			col = dataTable.Columns.Add("OriginalFileUniqueID", typeof(Guid));
				col.AllowDBNull = false;

			// Mappings are by name, so DataTable column order does not need to match the
			// destination.
			bulkCopy.ColumnMappings.Add("pkid", "pkid" );
			bulkCopy.ColumnMappings.Add("MajorVersion", "MajorVersion" );
			bulkCopy.ColumnMappings.Add("MinorVersion", "MinorVersion" );
			bulkCopy.ColumnMappings.Add("ModifiedDate", "ModifiedDate" );
			bulkCopy.ColumnMappings.Add("Notes", "Notes" );
			bulkCopy.ColumnMappings.Add("IsActive", "IsActive" );
			bulkCopy.ColumnMappings.Add("Archived", "Archived" );
			bulkCopy.ColumnMappings.Add("AppVersion", "AppVersion" );
			bulkCopy.ColumnMappings.Add("Blob", "Blob" );
			bulkCopy.ColumnMappings.Add("WorkspaceName", "WorkspaceName" );
			bulkCopy.ColumnMappings.Add("FileTypeID", "FileTypeID" );
			bulkCopy.ColumnMappings.Add("PreviousVersionID", "PreviousVersionID" );
			bulkCopy.ColumnMappings.Add("Name", "Name" );
			bulkCopy.ColumnMappings.Add("VCStatusID", "VCStatusID" );
			bulkCopy.ColumnMappings.Add("VCMachineID", "VCMachineID" );
			bulkCopy.ColumnMappings.Add("Machine", "Machine" );
			bulkCopy.ColumnMappings.Add("WorkspaceTypeId", "WorkspaceTypeId" );
			bulkCopy.ColumnMappings.Add("OriginalFileUniqueID", "OriginalFileUniqueID" );			

			
			DataRow row;
			foreach ( GraphFile entity in entities )
			{
				// Only entities in the Added state are copied. Modified, deleted and unchanged
				// entities in the list are skipped silently.
				if ( entity.EntityState == EntityState.Added)
				{
					row = dataTable.NewRow();
					
					row["pkid"] = entity.pkid;
					row["MajorVersion"] = entity.MajorVersion;
					row["MinorVersion"] = entity.MinorVersion;
					row["ModifiedDate"] = entity.ModifiedDate;
					row["Notes"] = entity.Notes;
					row["IsActive"] = entity.IsActive;
					row["Archived"] = entity.Archived;
					row["AppVersion"] = entity.AppVersion;
					row["Blob"] = entity.Blob;
					row["WorkspaceName"] = entity.WorkspaceName;
					row["FileTypeID"] = entity.FileTypeID;
					// A null PreviousVersionID has to become DBNull.Value explicitly, because a
					// DataRow cell does not accept a plain null.
					if (entity.PreviousVersionID == null)
						row["PreviousVersionID"] = DBNull.Value;
					else
						row["PreviousVersionID"] = entity.PreviousVersionID;
						row["Name"] = entity.Name;
					row["VCStatusID"] = entity.VCStatusID;
					row["VCMachineID"] = entity.VCMachineID;
					row["Machine"] = entity.Machine;
					row["WorkspaceTypeId"] = entity.WorkspaceTypeId;
					row["OriginalFileUniqueID"] = entity.OriginalFileUniqueID;
					dataTable.Rows.Add(row);
				}
			} 

			
					
			// All queued rows go in one call. If it throws, no entity below is marked accepted and
			// the list can be retried.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// AcceptChanges runs only after a successful write, so entities stay Added until their
			// rows are on the server.
			foreach ( GraphFile entity in entities )
			{
				if ( entity.EntityState == EntityState.Added)
				{						
					// pkid is not read back here. The copy sends each entity's own pkid value,
					// unlike Insert, which takes pkid from an output parameter.
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
		
		///<summary>
		///	Inserts a GraphFile record..
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">GraphFile object.</param>
		/// <remarks>After Insert, the DataOjbect will contain the inserted values from the database.</remarks>
		/// <returns>Returns true if operation is successful.</returns>		
		public override bool Insert(TransactionManager transactionManager, GraphFile entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_Insert", _useStoredProcedure);
			
			// pkid is output-only: the database assigns it, and any value already on the entity is
			// not sent.
			database.AddOutParameter(commandWrapper, "@pkid", DbType.Int32, 4);				
			database.AddInParameter(commandWrapper, "@MajorVersion", DbType.Int32, entity.MajorVersion);
			database.AddInParameter(commandWrapper, "@MinorVersion", DbType.Int32, entity.MinorVersion);
			database.AddInParameter(commandWrapper, "@ModifiedDate", DbType.DateTime, entity.ModifiedDate);
			database.AddInParameter(commandWrapper, "@Notes", DbType.AnsiString, entity.Notes);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, entity.IsActive);
			database.AddInParameter(commandWrapper, "@Archived", DbType.Boolean, entity.Archived);
			database.AddInParameter(commandWrapper, "@AppVersion", DbType.AnsiString, entity.AppVersion);
			database.AddInParameter(commandWrapper, "@Blob", DbType.Binary, entity.Blob);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, entity.WorkspaceName);
			database.AddInParameter(commandWrapper, "@FileTypeID", DbType.Int32, entity.FileTypeID);
			database.AddInParameter(commandWrapper, "@PreviousVersionID", DbType.Int32, entity.PreviousVersionID.HasValue ? (object) entity.PreviousVersionID : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, entity.Name);
			database.AddInParameter(commandWrapper, "@VCStatusID", DbType.Int32, entity.VCStatusID);
			database.AddInParameter(commandWrapper, "@VCMachineID", DbType.AnsiString, entity.VCMachineID);
			database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, entity.Machine);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, entity.WorkspaceTypeId);
			database.AddInParameter(commandWrapper, "@OriginalFileUniqueID", DbType.Guid, entity.OriginalFileUniqueID);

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

			// The output parameter is read after execution, and the cast assumes the command set
			// it. A DBNull here would throw InvalidCastException.
			entity.pkid = (System.Int32)database.GetParameterValue(commandWrapper, "@pkid");


				// OriginalMachine is set to the saved Machine. A later Update can then find the
				// row by its old key even if Machine changes.
				entity.OriginalMachine = entity.Machine;
			// Events and AcceptChanges run only after a successful execute. An exception leaves
			// the entity in its pre-insert state.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Converting the affected-row count to bool means any nonzero count is true, and 0
			// rows is false.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		///<summary>
		///	Updates an existing GraphFile record.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">GraphFile object.</param>
		/// <remarks>After Updating, the record will be in the state the database is in.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, GraphFile entity)
		{

			Database database = new SqlDatabase(_connectionString);	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_Update", _useStoredProcedure);
					
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, entity.pkid);
			database.AddInParameter(commandWrapper, "@MajorVersion", DbType.Int32, entity.MajorVersion);
			database.AddInParameter(commandWrapper, "@MinorVersion", DbType.Int32, entity.MinorVersion);
			database.AddInParameter(commandWrapper, "@ModifiedDate", DbType.DateTime, entity.ModifiedDate);
			database.AddInParameter(commandWrapper, "@Notes", DbType.AnsiString, entity.Notes);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, entity.IsActive);
			database.AddInParameter(commandWrapper, "@Archived", DbType.Boolean, entity.Archived);
			database.AddInParameter(commandWrapper, "@AppVersion", DbType.AnsiString, entity.AppVersion);
			database.AddInParameter(commandWrapper, "@Blob", DbType.Binary, entity.Blob);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, entity.WorkspaceName);
			database.AddInParameter(commandWrapper, "@FileTypeID", DbType.Int32, entity.FileTypeID);
			database.AddInParameter(commandWrapper, "@PreviousVersionID", DbType.Int32, entity.PreviousVersionID.HasValue ? (object) entity.PreviousVersionID : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, entity.Name);
			database.AddInParameter(commandWrapper, "@VCStatusID", DbType.Int32, entity.VCStatusID);
			database.AddInParameter(commandWrapper, "@VCMachineID", DbType.AnsiString, entity.VCMachineID);
			database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, entity.Machine);
			// Machine is part of the key. The old value, OriginalMachine, is passed alongside the
			// new one so the row can still be located after Machine changes.
			database.AddInParameter(commandWrapper, "@OriginalMachine", DbType.AnsiString, entity.OriginalMachine);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, entity.WorkspaceTypeId);
			database.AddInParameter(commandWrapper, "@OriginalFileUniqueID", DbType.Guid, entity.OriginalFileUniqueID);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			// Tracking is stopped after a successful update, so the cached entity is not served in
			// place of the stored row.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);				
			}
			
			
			
			// Once the update is done, the new Machine becomes the key for later updates.
			entity.OriginalMachine = entity.Machine;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Returns false when no row was affected, for example when pkid and OriginalMachine
			// match no row.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Delete Methods
		
		///<summary>
		///	Deletes a GraphFile record.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_pkid">pkid. Primary Key.</param>
		/// <param name="_machine">Machine. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		#region DeleteByDeepSave
		public override bool Delete(TransactionManager transactionManager, System.Int32 _pkid, System.String _machine)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, _pkid);
			database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, _machine);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the same two key values, pkid and Machine, that
				// identify the deleted row.
				string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(GraphFile), _pkid, _machine);
				EntityManager.StopTracking(entityKey);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		
		#endregion DeleteByDeepSave

			
		#endregion
		
		#region Find Methods
		///<summary>
		///	Gets a TList of rows from the DataSource based on a WHERE clause
		///</summary>
		///<remarks>
		///    <p><b>Untyped Find Method: </b>This method uses a string type whereclause as parameter</p>
		///    <p><b>Operators:</b> The WHERE clause can contain any valid operator for the database</p>
		///    <p><b>Injection:</b> Be careful using dynamic WHERE clause because it may be prone of Sql Injection. </p>
		///    <p><b>Recommendation:</b> It is strongly recommended that you do not use this method.</p>
		///    <p><i>If you must use this method, do not accept an SQL WHERE clause directly from the front end</i></p> 
		/// </remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		///<param name="whereClause">An SQL WHERE clause (example: "BirthDate > '1960-01-01'"). </param>
		///<param name="pageLength">Number of rows to return in the page</param>
		///<param name="start">Row number at which to start reading</param>
		///<param name="count">out parameter to get total records WHERE FILTER clause.</param>
		///<returns>A <see cref="TList"/> of <see cref="GraphFile"/> objects.</returns>
		public override TList<GraphFile> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count is set before the early return so the out parameter is assigned on every path.
			// It stays -1 if no total row comes back.
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			// A where clause containing a semicolon yields an empty list without touching the
			// database.
			if (whereClause.IndexOf(";") > -1) return new TList<GraphFile>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_Find", _useStoredProcedure);
			bool useFullTextSearch = false;
			// Any " OR " makes the procedure combine all given column filters with OR instead of
			// AND. Mixing AND and OR in one clause is not kept apart. Index 0 is excluded because
			// a clause cannot begin with a separator.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				useFullTextSearch = true;
			}


			// Every column parameter starts as DBNull. Parts of the clause then overwrite only the
			// columns they name, and the rest stay unfiltered.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useFullTextSearch);
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MajorVersion", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MinorVersion", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ModifiedDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Archived", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AppVersion", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Blob", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FileTypeID", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreviousVersionID", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VCStatusID", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VCMachineID", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OriginalFileUniqueID", DbType.Guid, DBNull.Value);
			// AND and OR are replaced only with the surrounding spaces and in upper case, before
			// lowering. A lower-case "and" stays inside one part and ends up in that part's value.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after splitting on the upper-case separators, so quoted string
			// values are lowered too. Example: "Name = 'Plan A'" sends "plan a".
			string[] whereParts = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split('|');
			char[] equalDelimiter = new char[1] {'='};
			char[] quoteDelimiter = new char[1] {'\''};
			foreach (string clauseParts in whereParts)
			{
				// Each part must start with the column name followed by a space or '='. The name
				// length is then cut off, leading '=' and quotes are trimmed, and the rest is the
				// value. Example: "pkid = 5" becomes "5". Operators other than '=' stay in the
				// value.
				if (clauseParts.Trim().StartsWith("pkid ") || clauseParts.Trim().StartsWith("pkid="))
				{
					database.SetParameterValue(commandWrapper, "@pkid", clauseParts.Trim().Remove(0, 4).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("majorversion ") || clauseParts.Trim().StartsWith("majorversion="))
				{
					database.SetParameterValue(commandWrapper, "@MajorVersion", clauseParts.Trim().Remove(0, 12).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("minorversion ") || clauseParts.Trim().StartsWith("minorversion="))
				{
					database.SetParameterValue(commandWrapper, "@MinorVersion", clauseParts.Trim().Remove(0, 12).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("modifieddate ") || clauseParts.Trim().StartsWith("modifieddate="))
				{
					database.SetParameterValue(commandWrapper, "@ModifiedDate", clauseParts.Trim().Remove(0, 12).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("notes ") || clauseParts.Trim().StartsWith("notes="))
				{
					database.SetParameterValue(commandWrapper, "@Notes", clauseParts.Trim().Remove(0, 5).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("isactive ") || clauseParts.Trim().StartsWith("isactive="))
				{
					database.SetParameterValue(commandWrapper, "@IsActive", clauseParts.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("archived ") || clauseParts.Trim().StartsWith("archived="))
				{
					database.SetParameterValue(commandWrapper, "@Archived", clauseParts.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("appversion ") || clauseParts.Trim().StartsWith("appversion="))
				{
					database.SetParameterValue(commandWrapper, "@AppVersion", clauseParts.Trim().Remove(0, 10).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("blob ") || clauseParts.Trim().StartsWith("blob="))
				{
					database.SetParameterValue(commandWrapper, "@Blob", clauseParts.Trim().Remove(0, 4).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("workspacename ") || clauseParts.Trim().StartsWith("workspacename="))
				{
					database.SetParameterValue(commandWrapper, "@WorkspaceName", clauseParts.Trim().Remove(0, 13).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("filetypeid ") || clauseParts.Trim().StartsWith("filetypeid="))
				{
					database.SetParameterValue(commandWrapper, "@FileTypeID", clauseParts.Trim().Remove(0, 10).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("previousversionid ") || clauseParts.Trim().StartsWith("previousversionid="))
				{
					database.SetParameterValue(commandWrapper, "@PreviousVersionID", clauseParts.Trim().Remove(0, 17).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("name ") || clauseParts.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", clauseParts.Trim().Remove(0, 4).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("vcstatusid ") || clauseParts.Trim().StartsWith("vcstatusid="))
				{
					database.SetParameterValue(commandWrapper, "@VCStatusID", clauseParts.Trim().Remove(0, 10).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("vcmachineid ") || clauseParts.Trim().StartsWith("vcmachineid="))
				{
					database.SetParameterValue(commandWrapper, "@VCMachineID", clauseParts.Trim().Remove(0, 11).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("machine ") || clauseParts.Trim().StartsWith("machine="))
				{
					database.SetParameterValue(commandWrapper, "@Machine", clauseParts.Trim().Remove(0, 7).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("workspacetypeid ") || clauseParts.Trim().StartsWith("workspacetypeid="))
				{
					database.SetParameterValue(commandWrapper, "@WorkspaceTypeId", clauseParts.Trim().Remove(0, 15).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clauseParts.Trim().StartsWith("originalfileuniqueid ") || clauseParts.Trim().StartsWith("originalfileuniqueid="))
				{
					// The Guid constructor throws FormatException if the trimmed value is not a
					// valid Guid. The other columns pass their text as-is and leave conversion to
					// the database.
					database.SetParameterValue(commandWrapper, "@OriginalFileUniqueID", new Guid(clauseParts.Trim().Remove(0, 20).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter)));
				}
				else
				{
					// Any part naming an unknown column, or using a form other than "column op
					// value", aborts the whole Find before the database is called.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + clauseParts);
				}
			}

			IDataReader reader = null;
			TList<GraphFile> rows = new TList<GraphFile>();
			
			try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows) );
				if (transactionManager != null)
				{
					
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
				
				GraphFileProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Try to get the total records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows) );
			}
			finally
			{
				if(reader!=null)reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion

		#region Find By DynamicParameters
		
		///<summary>
		///	Gets a TList of rows from the DataSource based on the SqlFilterParameterCollection
		///	passed in.
		///</summary>
		///<remarks>
		///		The CommandText property is formed in a way that parameterized queries are being used.
		///		This eliminates Sql Injection from the query.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		///<param name="parameters">A <see cref="SqlFilterParameterCollection"/> object.</param>
		///<param name="orderBy">An string that indicates a sorting criteria  (eg. ColumnName [ASC|DESC])</param>
		///<param name="pageLength">Number of rows to return in the page</param>
		///<param name="start">Row number at which to start reading</param>
		///<param name="count">out parameter to get total records WHERE FILTER clause.</param>
		/// <returns>A <see cref="TList"/> of <see cref="GraphFile"/> objects.</returns>
		public override TList<GraphFile> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		    SqlFilterParameterCollection p = null;
		    // A null collection becomes an empty one, so the command is built with no filter.
		    if (parameters == null)
                p = new SqlFilterParameterCollection();
            else
                p = parameters.GetParameters();
                
			Database database = new SqlDatabase(_connectionString);
			// This overload builds its command from the filter, orderBy and paging values. It does
			// not use the _useStoredProcedure flag the other methods pass.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_Find_Dynamic", typeof(GraphFileColumn), p, orderBy, start, pageLength);
			
			for (int i=0; i < p.Count; i++)
            {
                SqlFilterParameter item = p[i];
                // Parameters are added in collection order, under the names the command builder
                // placed in the text. Each item's DbType and value are passed through unchanged.
                database.AddInParameter(commandWrapper, item.Name, item.DbType, item.GetValue());
            }
			
			TList<GraphFile> rows = new TList<GraphFile>();
			IDataReader reader = null;
			
			try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows) );
				if (transactionManager != null)
				{
					
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
				
				// Paging is built into the dynamic command from start and pageLength, so all
				// returned rows are taken. Count falls back to the page size when no total row
				// follows.
				GraphFileProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// Try to get the total records
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows) );
			}
			finally
			{
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion

		#region Get By Foreign Key Functions
		
		///<summary>
		/// Gets a TList of rows from the DataSource based on the FK_GraphFile_VCStatus foreign key. 
		///</summary>
		///<param name="_VCStatusID"></param>
		///<remarks></remarks>
		/// <returns>Returns a typed collection of GraphFile objects.</returns>
		public override TList<GraphFile> GetByVCStatusID(TransactionManager transactionManager, System.Int32 _VCStatusID, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_GetByVCStatusID", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@VCStatusID", DbType.Int32, _VCStatusID);
			
			IDataReader reader = null;
			TList<GraphFile> rows = new TList<GraphFile>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVCStatusID",  rows) );
				if (transactionManager != null)
				{
					
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
				
				GraphFileProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Try to get the total records
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVCStatusID",  rows) );
			}
			finally
			{
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Gets a TList of rows from the DataSource based on the FileTypeID foreign key. 
		///</summary>
		///<param name="_fileTypeID"></param>
		///<remarks></remarks>
		/// <returns>Returns a typed collection of GraphFile objects.</returns>
		public override TList<GraphFile> GetByFileTypeID(TransactionManager transactionManager, System.Int32 _fileTypeID, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_GetByFileTypeID", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@FileTypeID", DbType.Int32, _fileTypeID);
			
			IDataReader reader = null;
			TList<GraphFile> rows = new TList<GraphFile>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByFileTypeID",  rows) );
				if (transactionManager != null)
				{
					
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
				
				GraphFileProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Try to get the total records
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByFileTypeID",  rows) );
			}
			finally
			{
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Paging Methods
		
		
		///<summary>
		///	Gets All rows from the datasource as a <see cref="TList`1"/> using paging.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of GraphFile objects.</returns>
		public override TList<GraphFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<GraphFile> rows = new TList<GraphFile>();
			try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll",  rows) );
				if (transactionManager != null)
				{
					
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
				
				GraphFileProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Try to get the total records
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows) );
			}
			finally
			{
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}			
			
			return rows;
		}
		
		///<summary>
		///	Gets rows from the datasource as a <see cref="TList`1"/> using paging.
		///</summary>		
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		///<param name="whereClause">An SQL WHERE clause (example: "BirthDate > '1960-01-01'"). </param>
		///<param name="orderBy">An SQL ORDER BY clause (example: "LastName ASC, FirstName ASC").</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of GraphFile objects.</returns>
		///<remarks>A <see cref="TList"/> of <see cref="GraphFile"/> objects.</remarks>
		public override TList<GraphFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFile_GetPaged", _useStoredProcedure);
			
			// Only text commands carry the token. A null CommandText is left untouched.
			if (commandWrapper.CommandType == CommandType.Text 
			&& commandWrapper.CommandText != null)			{
				// Text-mode commands get the page-index token renamed with 8 random hex
				// characters, so each call uses a distinct name. Stored-procedure mode skips this
				// because the command text is only the procedure name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// @PageIndex receives start as passed, and paging is done by the procedure. Its unit,
			// row or page number, is defined by that procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<GraphFile> rows = new TList<GraphFile>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged",  rows) );
				if (transactionManager != null)
				{
					
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{   
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
				
				// The server already returns just the requested page, so every row it sends is
				// kept: start 0 and int.MaxValue as length. Passing start and pageLength here
				// would skip rows a second time.
				GraphFileProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// Try to get the total records
				
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged",  rows) );
			}
			catch(Exception)
			{
			    throw;
			}
			finally
			{
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
	} // end class
} // end namespace
