using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="GraphFileObjectProviderBase"/> implementation that uses a SqlClient data source.
	/// </summary>
	public abstract class SqlGraphFileObjectProviderBase : GraphFileObjectProviderBase
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the "SqlGraphFileObjectProviderBase"/> class.
		/// </summary>
		public SqlGraphFileObjectProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the "SqlGraphFileObjectProviderBase"/> class
		/// with the specified settings.
		/// </summary>
		/// <param name="connectionString">The connection string for the data source.</param>
		/// <param name="useStoredProcedure">Indicates whether the provider will call stored procedures.</param>
		/// <param name="providerInvariantName">The provider invariant name for the data source.</param>
		public SqlGraphFileObjectProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;			
			this._useStoredProcedure = useStoredProcedure;			
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		private string _connectionString;
		
		/// <summary>
		/// Gets or sets the connection string for the SQL database.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
				
		private bool _useStoredProcedure;
		
		/// <summary>
		/// Gets or sets a value that indicates whether the provider will call stored procedures.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}		
		
		private string _providerInvariantName;
		
		/// <summary>
		/// Gets or sets the provider invariant name for the data source.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the 'GraphFileObject' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_graphFileID">. Primary Key.</param>
		/// <param name="_metaObjectID">. Primary Key.</param>
		/// <param name="_machineID">. Primary Key.</param>
		/// <param name="_graphFileMachine">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///	Deletes a row from the 'GraphFileObject' table.
		/// </remarks>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to perform transactional access to the database.
		/// </remarks>
		/// <exception cref="DataAccessLayer.DataAccessException"/>	
		public override bool Delete(TransactionManager transactionManager, int _graphFileID, int _metaObjectID, string _machineID, string _graphFileMachine)
		{
            Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileObject_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@GraphFileID", System.Data.DbType.Int32, _graphFileID);
			database.AddInParameter(commandWrapper, "@MetaObjectID", System.Data.DbType.Int32, _metaObjectID);
			database.AddInParameter(commandWrapper, "@MachineID", System.Data.DbType.AnsiString, _machineID);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", System.Data.DbType.AnsiString, _graphFileMachine);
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
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Construct key for GraphFileObject
				string key = EntityLocator.ConstructKeyFromPkItems(typeof(GraphFileObject), _graphFileID, _metaObjectID, _machineID, _graphFileMachine);
				EntityManager.StopTracking(key);
			}	
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;		
			
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Gets a collection of GraphFileObject objects based on the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria used to select the records.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">The number of rows that match the search criteria.</param>
		/// <returns>A collection of <c>GraphFileObject</c> objects.</returns>		
		/// <remarks>Returns a collection of <c>GraphFileObject</c> objects.</remarks>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to perform transactional access to the database.
		/// </remarks>
		/// <exception cref="DataAccessLayer.DataAccessException">Thrown when an error occurs.</exception>		
		public override TList<GraphFileObject> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if ( whereClause == null ) { whereClause = string.Empty; }
			//check if where clause is not null and contains semi-comma
			//if this is the case then it could be an sql injection and we should cancel the operation
			if ( whereClause.IndexOf(";") > -1 )
			{
				return new TList<GraphFileObject>();
			}
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileObject_Find", _useStoredProcedure);
			
			#region SearchUsingOR
			// Switch to SearchUsingOR stored Procedure
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);

			database.AddInParameter(commandWrapper, "@GraphFileID", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MetaObjectID", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MachineID", System.Data.DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", System.Data.DbType.AnsiString, System.DBNull.Value);
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			string[] searchTokens = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split('|');
			char[] whereEqual = "=".ToCharArray();
			char[] whereQuotes = "'".ToCharArray();

			foreach (string searchToken in searchTokens)
			{
				if (searchToken.Trim().StartsWith("graphfileid ") || searchToken.Trim().StartsWith("graphfileid="))
					database.SetParameterValue(commandWrapper, "@GraphFileID", searchToken.Trim().Remove(0, 11).Trim().TrimStart(whereEqual).Trim().Trim(whereQuotes));
				else if (searchToken.Trim().StartsWith("metaobjectid ") || searchToken.Trim().StartsWith("metaobjectid="))
					database.SetParameterValue(commandWrapper, "@MetaObjectID", searchToken.Trim().Remove(0, 12).Trim().TrimStart(whereEqual).Trim().Trim(whereQuotes));
				else if (searchToken.Trim().StartsWith("machineid ") || searchToken.Trim().StartsWith("machineid="))
					database.SetParameterValue(commandWrapper, "@MachineID", searchToken.Trim().Remove(0, 9).Trim().TrimStart(whereEqual).Trim().Trim(whereQuotes));
				else if (searchToken.Trim().StartsWith("graphfilemachine ") || searchToken.Trim().StartsWith("graphfilemachine="))
					database.SetParameterValue(commandWrapper, "@GraphFileMachine", searchToken.Trim().Remove(0, 16).Trim().TrimStart(whereEqual).Trim().Trim(whereQuotes));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + searchToken);
			}
			#endregion
			
			IDataReader reader = null;
			TList<GraphFileObject> rowCollection = new TList<GraphFileObject>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rowCollection));
				// execute command
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				GraphFileObjectProviderBaseCore.Fill(reader, rowCollection, start, pageLength);
				
				if ( reader.NextResult() )
				{
					// row count
					if ( reader.Read() == true ) 
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rowCollection));
			}
			finally
			{
				if (reader != null)
					reader.Close();				
				commandWrapper = null;				
			}
			
			return rowCollection;
		}
		
		/// <summary>
		/// Gets a collection of GraphFileObject objects based on search criteria from a dictionary.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A dictionary containing search parameters.  Only those items whose key matches the name of a column will be searched.</param>
		/// <param name="orderBy">The search criteria template for the ORDER BY clause.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">The number of rows that match the search criteria.</param>
		/// <returns>A collection of <c>GraphFileObject</c> objects.</returns>
		/// <remarks>Search criteria is dynamically created based on search parameters.  All values are tested for string equality.  Parameters that don't match a column name are ignored.</remarks>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to perform transactional access to the database.
		/// </remarks>
		public override TList<GraphFileObject> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			
			SqlFilterParameterCollection sqlFilterParameters = null; 
			if(parameters == null) 
			{
				sqlFilterParameters = new SqlFilterParameterCollection(); 
			} 
			else 
			{ 
				sqlFilterParameters = parameters.GetParameters(); 
			}			
			
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileObject_Find_Dynamic", typeof(GraphFileObjectColumn), sqlFilterParameters, orderBy, start , pageLength);
			for (int i = 0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter parameter = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			TList<GraphFileObject> rowCollection = new TList<GraphFileObject>();
			IDataReader reader = null;
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rowCollection));
				// execute command
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				GraphFileObjectProviderBaseCore.Fill(reader, rowCollection, 0, int.MaxValue);
				count = rowCollection.Count;
				
				if ( reader.NextResult() )
				{
					// row count
					if ( reader.Read() == true ) 
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rowCollection));
			}
			finally
			{
				if (reader != null)
					reader.Close();				
				commandWrapper = null;				
			}			
			return rowCollection;
		}
		
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// Gets all rows from the data store.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">The total number of records (out parameter).</param>
		/// <returns>A <see cref="TList"/> of GraphFileObject objects.</returns>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to perform transactional access to the database.
		/// </remarks>
		public override TList<GraphFileObject> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileObject_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<GraphFileObject> rowCollection = new TList<GraphFileObject>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rowCollection));
				// execute command
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				GraphFileObjectProviderBaseCore.Fill(reader, rowCollection, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() == true )
					{
						// row count
						count = reader.GetInt32(0);
					}
				}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rowCollection));
			}
			finally
			{
				if (reader != null)
					reader.Close();				
				commandWrapper = null;				
			}			
			return rowCollection;
		}
		
		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		/// Gets all rows from the data store.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria used to select the records.</param>
		/// <param name="orderBy">The search criteria template for the ORDER BY clause.</param>		
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">The number of rows to read.</param>
		/// <param name="count">The total number of records (out parameter).</param>
		/// <returns>A <see cref="TList"/> of GraphFileObject objects.</returns>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to perform transactional access to the database.
		/// </remarks>
		public override TList<GraphFileObject> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileObject_GetPaged", _useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, (SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8)));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<GraphFileObject> rowCollection = new TList<GraphFileObject>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rowCollection));
				// execute command
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				GraphFileObjectProviderBaseCore.Fill(reader, rowCollection, 0, int.MaxValue);
				count = rowCollection.Count;
				
				if ( reader.NextResult() )
				{
					// row count
					if ( reader.Read() == true ) 
					{
						count = reader.GetInt32(0);
					}
				}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rowCollection));
			}
			finally
			{
				if (reader != null)
					reader.Close();				
				commandWrapper = null;				
			}
			return rowCollection;
		}
		#endregion
		
		#region GetByGraphFileIDGraphFileMachine

		/// <summary>
		/// Gets rows from the datasource based on the GraphFileIDGraphFileMachine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_graphFileID">. Primary Key.</param>
		/// <param name="_graphFileMachine">. Primary Key.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">The total number of records (out parameter).</param>
		/// <returns>Returns a typed collection of GraphFileObject objects.</returns>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to perform transactional access to the database.
		/// </remarks>
		public override TList<GraphFileObject> GetByGraphFileIDGraphFileMachine(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileObject_GetByGraphFileIDGraphFileMachine", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@GraphFileID", System.Data.DbType.Int32, _graphFileID);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", System.Data.DbType.AnsiString, _graphFileMachine);
			IDataReader reader = null;
			TList<GraphFileObject> rowCollection = new TList<GraphFileObject>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByGraphFileIDGraphFileMachine", rowCollection));
				// execute command
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				GraphFileObjectProviderBaseCore.Fill(reader, rowCollection, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() == true )
					{
						// row count
						count = reader.GetInt32(0);
					}
				}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByGraphFileIDGraphFileMachine", rowCollection));
			}
			finally
			{
				if (reader != null)
					reader.Close();				
				commandWrapper = null;				
			}			
			return rowCollection;
		}
		
		#endregion
		
		#region GetByMetaObjectIDMachineID

		/// <summary>
		/// Gets rows from the datasource based on the MetaObjectIDMachineID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_metaObjectID">. Primary Key.</param>
		/// <param name="_machineID">. Primary Key.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">The total number of records (out parameter).</param>
		/// <returns>Returns a typed collection of GraphFileObject objects.</returns>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to perform transactional access to the database.
		/// </remarks>
		public override TList<GraphFileObject> GetByMetaObjectIDMachineID(TransactionManager transactionManager, int _metaObjectID, string _machineID, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileObject_GetByMetaObjectIDMachineID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@MetaObjectID", System.Data.DbType.Int32, _metaObjectID);
			database.AddInParameter(commandWrapper, "@MachineID", System.Data.DbType.AnsiString, _machineID);
			IDataReader reader = null;
			TList<GraphFileObject> rowCollection = new TList<GraphFileObject>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByMetaObjectIDMachineID", rowCollection));
				// execute command
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				GraphFileObjectProviderBaseCore.Fill(reader, rowCollection, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() == true )
					{
						// row count
						count = reader.GetInt32(0);
					}
				}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByMetaObjectIDMachineID", rowCollection));
			}
			finally
			{
				if (reader != null)
					reader.Close();				
				commandWrapper = null;				
			}			
			return rowCollection;
		}
		
		#endregion
		
		#region GetByGraphFileIDMetaObjectIDMachineIDGraphFileMachine

		/// <summary>
		/// Gets rows from the datasource based on the PK_GraphFileObject index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_graphFileID">. Primary Key.</param>
		/// <param name="_metaObjectID">. Primary Key.</param>
		/// <param name="_machineID">. Primary Key.</param>
		/// <param name="_graphFileMachine">. Primary Key.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">The total number of records (out parameter).</param>
		/// <returns>Returns an instance of the  GraphFileObject class.</returns>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to perform transactional access to the database.
		/// </remarks>
		public override GraphFileObject GetByGraphFileIDMetaObjectIDMachineIDGraphFileMachine(TransactionManager transactionManager, int _graphFileID, int _metaObjectID, string _machineID, string _graphFileMachine, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileObject_GetByGraphFileIDMetaObjectIDMachineIDGraphFileMachine", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@GraphFileID", System.Data.DbType.Int32, _graphFileID);
			database.AddInParameter(commandWrapper, "@MetaObjectID", System.Data.DbType.Int32, _metaObjectID);
			database.AddInParameter(commandWrapper, "@MachineID", System.Data.DbType.AnsiString, _machineID);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", System.Data.DbType.AnsiString, _graphFileMachine);
			IDataReader reader = null;
			TList<GraphFileObject> rowCollection = new TList<GraphFileObject>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByGraphFileIDMetaObjectIDMachineIDGraphFileMachine", rowCollection));
				// execute command
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				GraphFileObjectProviderBaseCore.Fill(reader, rowCollection, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() == true )
					{
						// row count
						count = reader.GetInt32(0);
					}
				}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByGraphFileIDMetaObjectIDMachineIDGraphFileMachine", rowCollection));
			}
			finally
			{
				if (reader != null)
					reader.Close();				
				commandWrapper = null;				
			}			
			if ( rowCollection.Count == 1 )
			{
		    	return rowCollection[ 0 ];
			}
			else if ( rowCollection.Count == 0 )
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion

		#region BulkInsert
		/// <summary>
		/// Bulk inserts an entire DataTable into the GraphFileObject table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<GraphFileObject> entities)
		{
			SqlBulkCopy bulkCopy = null;
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);	
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "GraphFileObject";

            DataTable table = new DataTable();
            DataColumn column;
            
            // Create Column mappings
            column = table.Columns.Add("GraphFileID", typeof(System.Int32));
			column.AllowDBNull = false;
            column = table.Columns.Add("MetaObjectID", typeof(System.Int32));
			column.AllowDBNull = false;
            column = table.Columns.Add("MachineID", typeof(System.String));
			column.AllowDBNull = false;
            column = table.Columns.Add("GraphFileMachine", typeof(System.String));
			column.AllowDBNull = false;

			// build the column map
            bulkCopy.ColumnMappings.Add("GraphFileID", "GraphFileID");
            bulkCopy.ColumnMappings.Add("MetaObjectID", "MetaObjectID");
            bulkCopy.ColumnMappings.Add("MachineID", "MachineID");
            bulkCopy.ColumnMappings.Add("GraphFileMachine", "GraphFileMachine");

			foreach (GraphFileObject entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				DataRow row = table.NewRow();

                row["GraphFileID"] = entity.GraphFileID;
                row["MetaObjectID"] = entity.MetaObjectID;
                row["MachineID"] = entity.MachineID;
                row["GraphFileMachine"] = entity.GraphFileMachine;

           		table.Rows.Add(row);
            }

            try
            {
                bulkCopy.WriteToServer(table);
            }
            finally
            {
                bulkCopy.Close();
            }
			
			foreach (GraphFileObject entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a GraphFileObject object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity object to insert.</param>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to perform transactional access to the database.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, GraphFileObject entity)
		{
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileObject_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@GraphFileID", System.Data.DbType.Int32, entity.GraphFileID);
			database.AddInParameter(commandWrapper, "@MetaObjectID", System.Data.DbType.Int32, entity.MetaObjectID);
			database.AddInParameter(commandWrapper, "@MachineID", System.Data.DbType.AnsiString, entity.MachineID);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", System.Data.DbType.AnsiString, entity.GraphFileMachine);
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
			
			// Log all original values.
			entity.OriginalGraphFileID = entity.GraphFileID;
			entity.OriginalMetaObjectID = entity.MetaObjectID;
			entity.OriginalMachineID = entity.MachineID;
			entity.OriginalGraphFileMachine = entity.GraphFileMachine;
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}	
		
		#endregion Insert Methods
	
		#region Update Methods
		   
		/// <summary>
		/// Updates an existing GraphFileObject object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity object to update.</param>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to perform transactional access to the database.
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, GraphFileObject entity)
		{
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileObject_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@GraphFileID", System.Data.DbType.Int32, entity.GraphFileID);
			database.AddInParameter(commandWrapper, "@OriginalGraphFileID", System.Data.DbType.Int32, entity.OriginalGraphFileID);
			database.AddInParameter(commandWrapper, "@MetaObjectID", System.Data.DbType.Int32, entity.MetaObjectID);
			database.AddInParameter(commandWrapper, "@OriginalMetaObjectID", System.Data.DbType.Int32, entity.OriginalMetaObjectID);
			database.AddInParameter(commandWrapper, "@MachineID", System.Data.DbType.AnsiString, entity.MachineID);
			database.AddInParameter(commandWrapper, "@OriginalMachineID", System.Data.DbType.AnsiString, entity.OriginalMachineID);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", System.Data.DbType.AnsiString, entity.GraphFileMachine);
			database.AddInParameter(commandWrapper, "@OriginalGraphFileMachine", System.Data.DbType.AnsiString, entity.OriginalGraphFileMachine);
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
			if (DataRepository.Provider.EnableEntityTracking)
			{
                // Remove from tracking to ensure accurate Load
			    EntityManager.StopTracking(entity.EntityTrackingKey);	
			}
			entity.OriginalGraphFileID = entity.GraphFileID;
			entity.OriginalMetaObjectID = entity.MetaObjectID;
			entity.OriginalMachineID = entity.MachineID;
			entity.OriginalGraphFileMachine = entity.GraphFileMachine;
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
    
		#endregion Update Methods
		
	}
}
