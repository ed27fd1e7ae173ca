#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Configuration.Assemblies;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;
using VeldaVel.BusinessLogic;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// SqlClient implementation of ArtifactProviderBase.
	/// </summary>
	/// <remarks>
	/// The SqlArtifactProviderBase exposes methods to retrieve, insert, update and delete
	/// records from the associated SQL database.
	/// </remarks>
	public abstract class SqlArtifactProviderBase : ArtifactProviderBase
	{
		#region Private Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
	
		#region Constructors
		/// <summary> 
		/// Initializes a new instance of the <see cref="SqlArtifactProviderBase"/> class.
		/// </summary>
		public SqlArtifactProviderBase() : base () {}
	
		/// <summary> 
		/// Initializes a new instance of the <see cref="SqlArtifactProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string to be used.</param>
		/// <param name="useStoredProcedure">True to use stored procedure.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlArtifactProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion	
		
		#region Properties

		/// <summary> 
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary> 
		/// Gets or sets the value indicating whether to use stored procedure or not.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
	
		/// <summary> 
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
	
	#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_artifactID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _artifactID)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Artifact_Delete", this._useStoredProcedure);
	
		database.AddInParameter(commandWrapper, "@ArtifactID", System.Data.DbType.Int32, _artifactID);
			
		// Fire ondatarequesting event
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
			// Tracking is stopped after the delete, whether or not a row was removed. The key is
			// built the same way the locator builds it, from ArtifactID alone.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				Type entityType = typeof(Artifact);
				string entityKey = VeldaVel.BusinessLogic.EntityLocator.ConstructKeyFromPkItems(entityType, _artifactID); 
				EntityManager.StopTracking(entityKey);
			}
			// Fire ondatarequested event
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;

			// True means at least one row was deleted. False means no row had that ID.
			return System.Convert.ToBoolean(results);			
		}
		
		#endregion
		
	#region Find Methods

		/// <summary>
		///	Finds rows in the DataSource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to filter the results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an List of <see cref="Artifact"/> class.</returns>
		public override TList<Artifact> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			// A where clause containing a semicolon is rejected before any command is built. The
			// caller gets an empty list and count stays -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<Artifact>();
			}
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Artifact_Find", this._useStoredProcedure);
			bool searchUsingOR = false;
			// Only an uppercase " OR " with surrounding spaces switches the procedure to OR
			// matching. A lowercase "or" leaves @SearchUsingOR false and ends up inside a value,
			// because splitting below uses the same uppercase tokens.
			if (whereClause.IndexOf(" OR ") > 0) {searchUsingOR = true;}
			// All criteria are combined one way, all AND or all OR, so a clause mixing both
			// operators is searched as if every operator were OR.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);
			
			// add variables to handle nulls in where clause parameters
			database.AddInParameter(commandWrapper, "@ArtifactID", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CAid", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectID", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChildObjectID", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ArtifactObjectID", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectMachine", System.Data.DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", System.Data.DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ArtefactMachine", System.Data.DbType.AnsiString, System.DBNull.Value);

			// Uppercase " AND " and " OR " become a '|' separator, so each fragment holds one
			// column test. For example, "ObjectID = 5 AND ObjectMachine = 'PC1'" becomes "ObjectID
			// = 5|ObjectMachine = 'PC1'".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The whole clause is lowercased before splitting, so column names match
			// case-insensitively. Values are lowercased as well, so 'PC1' is sent as "pc1".
			string[] keys = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split("|".ToCharArray());
			foreach (string temp in keys)
			{
				// A column must be followed by a space or '=' to match, so a longer column name
				// sharing the prefix does not fall into the wrong branch. "childobjectid" does not
				// start with "objectid", and "artifactobjectid" does not start with "artifactid".
				if (temp.Trim().StartsWith("artifactid ") || temp.Trim().StartsWith("artifactid="))
				{
					// Remove(0, 10) strips the ten characters of "artifactid". Then the '=' and
					// surrounding single quotes are trimmed. For example, "artifactid = '7'"
					// yields "7", which is set as the parameter value.
					database.SetParameterValue(commandWrapper, "@ArtifactID", temp.Trim().Remove(0, 10).Trim().TrimStart("=".ToCharArray()).Trim().Trim(new char[]{'\''}));
				}
				else if (temp.Trim().StartsWith("caid ") || temp.Trim().StartsWith("caid="))
				{
					database.SetParameterValue(commandWrapper, "@CAid", temp.Trim().Remove(0, 4).Trim().TrimStart("=".ToCharArray()).Trim().Trim(new char[]{'\''}));
				}
				else if (temp.Trim().StartsWith("objectid ") || temp.Trim().StartsWith("objectid="))
				{
					// The count of 8 removed is the length of "objectid". Every branch below
					// removes exactly the length of its own column name.
					database.SetParameterValue(commandWrapper, "@ObjectID", temp.Trim().Remove(0, 8).Trim().TrimStart("=".ToCharArray()).Trim().Trim(new char[]{'\''}));
				}
				else if (temp.Trim().StartsWith("childobjectid ") || temp.Trim().StartsWith("childobjectid="))
				{
					database.SetParameterValue(commandWrapper, "@ChildObjectID", temp.Trim().Remove(0, 13).Trim().TrimStart("=".ToCharArray()).Trim().Trim(new char[]{'\''}));
				}
				else if (temp.Trim().StartsWith("artifactobjectid ") || temp.Trim().StartsWith("artifactobjectid="))
				{
					database.SetParameterValue(commandWrapper, "@ArtifactObjectID", temp.Trim().Remove(0, 16).Trim().TrimStart("=".ToCharArray()).Trim().Trim(new char[]{'\''}));
				}
				else if (temp.Trim().StartsWith("objectmachine ") || temp.Trim().StartsWith("objectmachine="))
				{
					// Quotes are trimmed from both ends only, so a value such as 'pc1' arrives as
					// pc1. Operators other than '=' (for example '>' or LIKE) stay in the value
					// text.
					database.SetParameterValue(commandWrapper, "@ObjectMachine", temp.Trim().Remove(0, 13).Trim().TrimStart("=".ToCharArray()).Trim().Trim(new char[]{'\''}));
				}
				else if (temp.Trim().StartsWith("childobjectmachine ") || temp.Trim().StartsWith("childobjectmachine="))
				{
					database.SetParameterValue(commandWrapper, "@ChildObjectMachine", temp.Trim().Remove(0, 18).Trim().TrimStart("=".ToCharArray()).Trim().Trim(new char[]{'\''}));
				}
				else if (temp.Trim().StartsWith("artefactmachine ") || temp.Trim().StartsWith("artefactmachine="))
				{
					database.SetParameterValue(commandWrapper, "@ArtefactMachine", temp.Trim().Remove(0, 15).Trim().TrimStart("=".ToCharArray()).Trim().Trim(new char[]{'\''}));
				}
				else
				{
					// Any fragment naming an unknown column aborts the search with
					// ArgumentException. This happens before the command runs or any event fires.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + temp);
				}
			}

			IDataReader reader = null;
			TList<Artifact> rows = new TList<Artifact>();
			
			try
			{
			// Fire ondatarequesting event
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// This procedure returns unpaged rows. Fill applies start and pageLength in memory
				// while reading.
				Fill(reader, rows, start, pageLength);
				// The total count comes from a second result set. If the procedure returns none,
				// count keeps the -1 set at entry.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				// Fire ondatarequested event
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}			
			finally
			{
				if (reader != null)
				{
					// The reader is closed even when Fill or an event handler throws. That
					// releases the connection opened for it.
					reader.Close();
				}
				commandWrapper = null;
			}
		
			return rows;
		}

		/// <summary>
		///	Finds rows in the DataSource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The criteria to filter the results on.</param>
		/// <param name="orderBy">A string containing the column name to sort results by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an List of <see cref="Artifact"/> class.</returns>
		public override TList<Artifact> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		// A null parameter collection becomes an empty filter, so the dynamic procedure is called
		// with no criteria.
		SqlFilterParameterCollection filter = null;
			if (parameters == null)
			{
				filter = new SqlFilterParameterCollection();
			}
			else
			{
				filter = parameters.GetParameters();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command builder receives orderBy, start and pageLength itself. Paging and
			// sorting are done by the command rather than by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Artifact_Find_Dynamic", typeof(ArtifactColumn), filter, orderBy, start , pageLength);
			// Each filter parameter is added under the name produced by the collection. The names
			// must match the placeholders built into the dynamic command.
			for (int i=0; i < filter.Count; i++)
			{
				SqlFilterParameter param = (SqlFilterParameter)filter[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<Artifact> rows = new TList<Artifact>();
			
			IDataReader reader = null;
			
			try
			{
			// Fire ondatarequesting event
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill all rows
				Fill(reader, rows, 0, int.MaxValue);
				// count defaults to the number of rows read, and is replaced only if a total-count
				// result set follows.
				count = rows.Count;
				
				//retrieve total count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// Fire ondatarequested event
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}			
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		}

		#endregion
		
		#region Get Methods

		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Artifact objects.</returns>
		public override TList<Artifact> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		
		SqlDatabase database = new SqlDatabase(_connectionString);
		// Unlike the paged and dynamic methods, this call sends no paging parameters, so every row
		// is read and paging is done by Fill.
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Artifact_Get_List", this._useStoredProcedure);

			IDataReader reader = null;
			
			TList<Artifact> rows = new TList<Artifact>();
			
			try
			{
			// Fire ondatarequesting event
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, rows, start, pageLength);
				// count is assigned inside the try block, so it stays unassigned only when an
				// exception propagates and the out value is never seen.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				// Fire ondatarequested event
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}			
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to filter the results on.</param>
		/// <param name="orderBy">A string containing the column name to sort results by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count.</param>
		/// <returns>Returns a typed collection of Artifact objects.</returns>
		/// <remarks>
		/// 	Operators must be capitalized (OR, AND)
		///    	Columns names with Spaces must be wrapped in square brackets ([])
		///	   	Text values/data must be wrapped in single quotes (''). 
		///	</remarks>
		public override TList<Artifact> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		
		SqlDatabase database = new SqlDatabase(_connectionString);
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Artifact_GetPaged", this._useStoredProcedure);
		
			// Make the page index name unique in text commands
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// In text commands the page index name gets eight hex characters from a new GUID.
				// This keeps the name unique when several such commands share one batch or
				// session.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// start is passed as the page index, not as a row offset. The procedure interprets it,
			// so callers must use the same convention.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<Artifact> rows = new TList<Artifact>();
			
			try
			{
			// Fire ondatarequesting event
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill all rows
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

				// retrieve total count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				// Fire ondatarequested event
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}			
			catch (Exception) {
				// The exception is rethrown unchanged. The finally block still closes the reader.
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
			
			return rows;
		}
		
		
		/// <summary>
		///	Gets rows from the datasource based on the ObjectIDObjectMachine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_objectID"></param>
		/// <param name="_objectMachine"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Artifact objects.</returns>
		public override TList<Artifact> GetByObjectIDObjectMachine(TransactionManager transactionManager, System.Int32 _objectID, System.String _objectMachine, int start, int pageLength, out int count)
		{
		
		SqlDatabase database = new SqlDatabase(_connectionString);
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Artifact_GetByObjectIDObjectMachine", this._useStoredProcedure);
			
		IDataReader reader = null;
			
		TList<Artifact> rows = new TList<Artifact>();
			
			// ObjectMachine is sent as AnsiString (varchar), so characters outside the server code
			// page cannot round-trip.
			database.AddInParameter(commandWrapper, "@ObjectID", System.Data.DbType.Int32, _objectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", System.Data.DbType.AnsiString, _objectMachine);
			
			try
			{
			// Fire ondatarequesting event
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByObjectIDObjectMachine", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// start and pageLength page the rows locally, as in GetAll. count is the second
				// result set's value or -1.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				// Fire ondatarequested event
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByObjectIDObjectMachine", rows));
			}			
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the ChildObjectIDChildObjectMachine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_childObjectID"></param>
		/// <param name="_childObjectMachine"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Artifact objects.</returns>
		public override TList<Artifact> GetByChildObjectIDChildObjectMachine(TransactionManager transactionManager, System.Int32 _childObjectID, System.String _childObjectMachine, int start, int pageLength, out int count)
		{
		
		SqlDatabase database = new SqlDatabase(_connectionString);
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Artifact_GetByChildObjectIDChildObjectMachine", this._useStoredProcedure);
			
		IDataReader reader = null;
			
		TList<Artifact> rows = new TList<Artifact>();
			
			database.AddInParameter(commandWrapper, "@ChildObjectID", System.Data.DbType.Int32, _childObjectID);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", System.Data.DbType.AnsiString, _childObjectMachine);
			
			try
			{
			// Fire ondatarequesting event
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByChildObjectIDChildObjectMachine", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				// Fire ondatarequested event
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByChildObjectIDChildObjectMachine", rows));
			}			
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the ArtifactObjectIDArtefactMachine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_artifactObjectID"></param>
		/// <param name="_artefactMachine"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Artifact objects.</returns>
		public override TList<Artifact> GetByArtifactObjectIDArtefactMachine(TransactionManager transactionManager, System.Int32 _artifactObjectID, System.String _artefactMachine, int start, int pageLength, out int count)
		{
		
		SqlDatabase database = new SqlDatabase(_connectionString);
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Artifact_GetByArtifactObjectIDArtefactMachine", this._useStoredProcedure);
			
		IDataReader reader = null;
			
		TList<Artifact> rows = new TList<Artifact>();
			
			database.AddInParameter(commandWrapper, "@ArtifactObjectID", System.Data.DbType.Int32, _artifactObjectID);
			database.AddInParameter(commandWrapper, "@ArtefactMachine", System.Data.DbType.AnsiString, _artefactMachine);
			
			try
			{
			// Fire ondatarequesting event
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByArtifactObjectIDArtefactMachine", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				// Fire ondatarequested event
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByArtifactObjectIDArtefactMachine", rows));
			}			
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the ArtifactID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_artifactID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Artifact class.</returns>
		public override Artifact GetByArtifactID(TransactionManager transactionManager, System.Int32 _artifactID, int start, int pageLength, out int count)
		{
		
		SqlDatabase database = new SqlDatabase(_connectionString);
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Artifact_GetByArtifactID", this._useStoredProcedure);
			
		IDataReader reader = null;
			
		TList<Artifact> rows = new TList<Artifact>();
			
			database.AddInParameter(commandWrapper, "@ArtifactID", System.Data.DbType.Int32, _artifactID);
			
			try
			{
			// Fire ondatarequesting event
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByArtifactID", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging still applies here. A start above zero skips the single matching row and
				// returns null.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				// Fire ondatarequested event
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByArtifactID", rows));
			}			
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// The ID must identify at most one row. No row returns null, and more than one raises
			// DataException.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else 
			{
				throw new DataException("Cannot find the unique instance of the class."); 
			}
		}
		
		#endregion

	#region BulkInsert Method
		/// <summary>
		///	Inserts multiple rows into the DataSource.
		/// </summary>
		/// <param name="entities">List&lt; Artifact&gt; to insert.</param>
		/// <remarks>This method does not perform an UPDATE, and only performs INSERT operations.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Artifact> entities)
		{
			// BulkInsert writes only entities in the Added state. Any others in the list are
			// ignored, never updated.
			SqlBulkCopy copy = null;

			// When an open transaction is supplied, the copy joins its connection and transaction,
			// so a rollback also discards the inserted rows. Otherwise the copy opens its own
			// connection.
			if (transactionManager != null 
				&& transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce check constraints during the copy, so
				// one violating row fails the whole write.
				copy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tx);
			}
			else
			{
				copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
				
			// The timeout is in seconds, so 360 allows six minutes for the copy.
			copy.BulkCopyTimeout = 360;
			copy.DestinationTableName="Artifact";

			// The in-memory table mirrors the target columns one to one. Every column disallows
			// null, so a null machine string fails when the row is filled, before anything is
			// sent.
			DataTable schemaTable = new DataTable();
			DataColumn myDataColumn;
			myDataColumn = schemaTable.Columns.Add("ArtifactID", typeof(System.Int32));
			myDataColumn.AllowDBNull = false;
			myDataColumn = schemaTable.Columns.Add("CAid", typeof(System.Int32));
			myDataColumn.AllowDBNull = false;
			myDataColumn = schemaTable.Columns.Add("ObjectID", typeof(System.Int32));
			myDataColumn.AllowDBNull = false;
			myDataColumn = schemaTable.Columns.Add("ChildObjectID", typeof(System.Int32));
			myDataColumn.AllowDBNull = false;
			myDataColumn = schemaTable.Columns.Add("ArtifactObjectID", typeof(System.Int32));
			myDataColumn.AllowDBNull = false;
			myDataColumn = schemaTable.Columns.Add("ObjectMachine", typeof(string));
			myDataColumn.AllowDBNull = false;
			myDataColumn = schemaTable.Columns.Add("ChildObjectMachine", typeof(string));
			myDataColumn.AllowDBNull = false;
			myDataColumn = schemaTable.Columns.Add("ArtefactMachine", typeof(string));
			myDataColumn.AllowDBNull = false;
			// Mappings are by name on both sides, so the order of columns in the DataTable does
			// not matter.
			copy.ColumnMappings.Add("ArtifactID","ArtifactID");
			copy.ColumnMappings.Add("CAid","CAid");
			copy.ColumnMappings.Add("ObjectID","ObjectID");
			copy.ColumnMappings.Add("ChildObjectID","ChildObjectID");
			copy.ColumnMappings.Add("ArtifactObjectID","ArtifactObjectID");
			copy.ColumnMappings.Add("ObjectMachine","ObjectMachine");
			copy.ColumnMappings.Add("ChildObjectMachine","ChildObjectMachine");
			copy.ColumnMappings.Add("ArtefactMachine","ArtefactMachine");
			
			foreach (Artifact entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow myDataRow1;
					myDataRow1 = schemaTable.NewRow();
					// ArtifactID is copied from the entity as is, unlike Insert, which takes the
					// key from the server.
					myDataRow1["ArtifactID"] = entity.ArtifactID;
					myDataRow1["CAid"] = entity.CAid;
					myDataRow1["ObjectID"] = entity.ObjectID;
					myDataRow1["ChildObjectID"] = entity.ChildObjectID;
					myDataRow1["ArtifactObjectID"] = entity.ArtifactObjectID;
					myDataRow1["ObjectMachine"] = entity.ObjectMachine;
					myDataRow1["ChildObjectMachine"] = entity.ChildObjectMachine;
					myDataRow1["ArtefactMachine"] = entity.ArtefactMachine;
					schemaTable.Rows.Add(myDataRow1);
				}
			}
			
			// The whole table is sent in one call. If it throws, no entity has had AcceptChanges
			// called.
			try
			{
				copy.WriteToServer(schemaTable);
			}
			finally
			{
				copy.Close();
			}

			// States are accepted only after the copy succeeds, so a failed copy leaves the
			// entities Added for a retry.
			foreach (Artifact entity in entities)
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
		///	Inserts a Artifact object.
		/// </summary>
		/// <param name="entity">Artifact object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Artifact entity)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Artifact_Insert", this._useStoredProcedure);
			// Optional Primary Key
			database.AddOutParameter(commandWrapper, "@ArtifactID", System.Data.DbType.Int32, 4);
			
			database.AddInParameter(commandWrapper, "@CAid", System.Data.DbType.Int32, entity.CAid);
			database.AddInParameter(commandWrapper, "@ObjectID", System.Data.DbType.Int32, entity.ObjectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", System.Data.DbType.Int32, entity.ChildObjectID);
			database.AddInParameter(commandWrapper, "@ArtifactObjectID", System.Data.DbType.Int32, entity.ArtifactObjectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", System.Data.DbType.AnsiString, entity.ObjectMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", System.Data.DbType.AnsiString, entity.ChildObjectMachine);
			database.AddInParameter(commandWrapper, "@ArtefactMachine", System.Data.DbType.AnsiString, entity.ArtefactMachine);
			// results holds the affected-row count, and any nonzero count becomes true on return.
			int results = 0;
			// Fire ondatarequesting event
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Retrieve the genereted PK from the OUTPUT paramter
			entity.ArtifactID = (int)database.GetParameterValue(commandWrapper, "@ArtifactID");
			// AcceptChanges runs only after the key is copied in, so the entity leaves the Added
			// state already holding its server key.
			entity.AcceptChanges();
			// Fire ondatarequested event
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
	#region Update Methods
		/// <summary>
		///	Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="entity">Artifact object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Artifact entity)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Artifact_Update", this._useStoredProcedure);
			// The row is located by ArtifactID, and every other column is overwritten with the
			// entity's values.
			database.AddInParameter(commandWrapper, "@ArtifactID", System.Data.DbType.Int32, entity.ArtifactID);
			database.AddInParameter(commandWrapper, "@CAid", System.Data.DbType.Int32, entity.CAid);
			database.AddInParameter(commandWrapper, "@ObjectID", System.Data.DbType.Int32, entity.ObjectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", System.Data.DbType.Int32, entity.ChildObjectID);
			database.AddInParameter(commandWrapper, "@ArtifactObjectID", System.Data.DbType.Int32, entity.ArtifactObjectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", System.Data.DbType.AnsiString, entity.ObjectMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", System.Data.DbType.AnsiString, entity.ChildObjectMachine);
			database.AddInParameter(commandWrapper, "@ArtefactMachine", System.Data.DbType.AnsiString, entity.ArtefactMachine);
			int results = 0;
			// Fire ondatarequesting event
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking for the entity's key is dropped after the update, so a later lookup does
			// not return the cached copy. This happens even when no row was affected.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// The entity is marked unchanged whatever the affected-row count was. Callers must
			// check the returned bool to detect a missing row.
			entity.AcceptChanges();
			// Fire ondatarequested event
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
			
		}
		#endregion
	}
}
