namespace VeldaVel.DataAccessLayer.SqlClient
{
	
	///<summary>
	/// A class that provides parameterized methods to access the AllowedArtifact object.
	///</summary>	
	public abstract class SqlAllowedArtifactProviderBase : VeldaVel.DataAccessLayer.Bases.AllowedArtifactProviderBase
	{	
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlAllowedArtifactProviderBase class.
		/// </summary>
		public SqlAllowedArtifactProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlAllowedArtifactProviderBase class with the specified settings.
		/// </summary>
		/// <param name="connectionString">Specifies the connections string for AllowedArtifact.</param>
		/// <param name="useStoredProcedure">Specifies if the provider should use stored procedures or dynamic Sql.</param>
        /// <param name="providerInvariantName">Specifies the provider invariant name for the provider.</param>
		public SqlAllowedArtifactProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The settings are stored as given and are not checked here. A null connection string
			// only fails when a method builds its database object.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the value of the ConnectionString for the provider to use when accessing the datasource.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the value indicating whether the provider should use stored procedures or dynamic sql.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the value indicating what provider to used when accessing the database.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}				

		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cAid">. Primary Key.</param>
		/// <param name="_class">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int _cAid, string _class)
		{
			// Each call creates its own SqlDatabase from the current ConnectionString, so changing
			// the property affects later calls only.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// _useStoredProcedure decides whether this name is run as a stored procedure or
			// replaced by dynamic SQL.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AllowedArtifact_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CAid", System.Data.DbType.Int32, _cAid);
			database.AddInParameter(commandWrapper, "@Class", System.Data.DbType.AnsiString, _class);

			// The requesting event is raised before execution, so handlers see the command with
			// all of its parameters already set.
			OnDataRequesting(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager the command joins that transaction. Without one it runs
			// on its own connection from the database object.
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);	
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);	
			}
			// The tracking key is built from the same CAid and Class that identified the deleted
			// row, so that instance is no longer handed out.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				System.Type entityType = typeof(VeldaVel.BusinessLogic.AllowedArtifact);
				string entityId = VeldaVel.BusinessLogic.EntityLocator.ConstructKeyFromPkItems(entityType, _cAid, _class);
				VeldaVel.BusinessLogic.EntityManager.StopTracking(entityId);
			}
			
			OnDataRequested(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// A delete that matches no row returns false and does not throw.
			return System.Convert.ToBoolean(results);
		}						
		
		#endregion
		
		#region Find Methods
		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the parameter names and search values.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specifies the start index of the rows to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specifies the number of rows to return.</param>
		/// <param name="count">A <see cref="System.Int32"/> instance that specifies the total number of records found.</param>
		/// <returns>A <see cref="VeldaVel.BusinessLogic.TList{AllowedArtifact}"/> instance containing the records.</returns>
		public override VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// declare our count variable
			count = -1;
			if ( whereClause == null ) { whereClause = string.Empty; }
					
			// A clause containing ';' returns an empty list without touching the database, and
			// count stays -1.
			if ( whereClause.IndexOf(";") > -1 )
			{
				return new VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact>();	
			}	
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AllowedArtifact_Find", _useStoredProcedure);
			
			// Determine if we are using OR or AND operator
			bool useOperatorOr = false;
			// The check is "> 0", so an " OR " at the very start of the clause does not set the
			// flag.
			if ( whereClause.IndexOf(" OR ") > 0 ) { useOperatorOr = true; }
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, useOperatorOr);
			
			// Every filter parameter starts as DBNull. Only columns named in the clause get a
			// value.
			database.AddInParameter(commandWrapper, "@CAid", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Class", System.Data.DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsActive", System.Data.DbType.Boolean, System.DBNull.Value);
			
			string whereClauseCopy;
			// Only upper-case " AND " and " OR " with surrounding spaces split terms. A lower-case
			// " and " stays inside one term, and that term then matches none of the column
			// prefixes below.
			whereClauseCopy = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string lowerWhereClause = whereClauseCopy.ToLower();
			string[] searchTerms = lowerWhereClause.Length == 0 ? new string[0] : lowerWhereClause.Split('|');
			foreach(string searchTerm in searchTerms)
			{
				char[] equalDelimiter = {'='};
				char[] quoteDelimiter = {'\''};
				if ( searchTerm.Trim().StartsWith("caid ") || searchTerm.Trim().StartsWith("caid=") )
				{
					// Example: the term "caid = '5'" becomes "= '5'" after dropping the
					// four-letter name, then "'5'" after the '=' and spaces are trimmed, then "5"
					// once the quotes are trimmed. The term was lowercased before this, so the
					// value is lowercased too.
					database.SetParameterValue(commandWrapper, "@CAid", searchTerm.Trim().Remove(0, 4).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}		
				else if ( searchTerm.Trim().StartsWith("class ") || searchTerm.Trim().StartsWith("class=") )
				{
					// The Class value comes from the lowercased clause, so "Class = 'Diagram'"
					// sends "diagram" to @Class.
					database.SetParameterValue(commandWrapper, "@Class", searchTerm.Trim().Remove(0, 5).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}		
				else if ( searchTerm.Trim().StartsWith("isactive ") || searchTerm.Trim().StartsWith("isactive=") )
				{
					database.SetParameterValue(commandWrapper, "@IsActive", searchTerm.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(quoteDelimiter));
				}		
				else
				{
					// Every term has to name CAid, Class or IsActive.
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + searchTerm);
				}		
			}		
		
			System.Data.IDataReader reader = null;
			VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> rows = new VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact>();
			try
			{
				// Handlers get the empty list that Fill will populate after the command runs.
				OnDataRequesting(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "Find", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VeldaVel.DataAccessLayer.Bases.AllowedArtifactProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Paging is done by Fill using start and pageLength. The total comes from a second
				// result set, and count stays -1 when that set is missing or empty.
				if (reader.NextResult()) {if (reader.Read()) count = reader.GetInt32(0);}
				
				OnDataRequested(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or the event handlers throw, which releases
				// the connection it holds.
				if ( reader != null ) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
			
		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A  <see cref="IFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">An expression that contains the sets the order of how the records are sorted</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specifies the start index of the rows to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specifies the number of rows to return.</param>
		/// <param name="count">A <see cref="System.Int32"/> instance that specifies the total number of records found.</param>
		/// <returns>A <see cref="VeldaVel.BusinessLogic.TList{AllowedArtifact}"/> instance containing the records.</returns>
		public override VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection becomes an empty one, so the query runs with no filter
			// parameters.
			if ( parameters == null )
			sqlParams = new SqlFilterParameterCollection();	
			else
			sqlParams = parameters.GetParameters();	
				
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AllowedArtifact_Find_Dynamic", typeof(VeldaVel.BusinessLogic.AllowedArtifactColumn), sqlParams, orderBy, start, pageLength);
			
			// The parameters are added after the command is built from the same collection, so
			// their names match those the command text refers to.
			for ( int i = 0 ; i < sqlParams.Count ; i++ )
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> rows = new VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact>();
			
			System.Data.IDataReader reader = null;
			try
			{
				OnDataRequesting(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "Find", rows));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The dynamic command already applies start and pageLength, so every row returned
				// is taken here.
				VeldaVel.DataAccessLayer.Bases.AllowedArtifactProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// rows.Count is the fallback total. A second result set with a count overrides it.
				count = rows.Count;
				if (reader.NextResult()) {if (reader.Read()) count = reader.GetInt32(0);}

				OnDataRequested(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if ( reader != null ) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region Get By Index Methods
		
		#region GetAll
		
		/// <summary>
		/// Gets all rows from the DataSoure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The number of rows to skip before fetching rows.</param>
		/// <param name="pageLength">The maximum rows to fetch.</param>
		/// <param name="count">The total rows in the DataSoure.</param>
		/// <returns>Returns a typed collection of AllowedArtifact objects.</returns>
		public override VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AllowedArtifact_Get_List", _useStoredProcedure);
			System.Data.IDataReader reader = null;
			VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> rows = new VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact>();
			
			try
			{
				// GetAll takes no filter, and the procedure decides which rows and totals come
				// back.
				OnDataRequesting(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill skips start rows and keeps at most pageLength of them. count is -1 unless
				// the procedure returns a second result set with a total.
				VeldaVel.DataAccessLayer.Bases.AllowedArtifactProviderBaseCore.Fill(reader, rows, start, pageLength);
				count =  -1;  if (reader.NextResult()) {if (reader.Read()) count = reader.GetInt32(0);}
			
				OnDataRequested(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally 
			{
				if ( reader != null ) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of rows from the DataSoure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The number of rows to skip before fetching rows.</param>
		/// <param name="pageLength">The maximum rows to fetch.</param>
		/// <param name="count">The total rows in the DataSoure.</param>
		/// <returns>Returns a typed collection of AllowedArtifact objects.</returns>
		public override VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AllowedArtifact_GetPaged", _useStoredProcedure);
			
			// When the command is plain text, the PAGE_INDEX token gets eight hex characters from
			// a fresh GUID appended, so each call uses a distinct name for it. Stored procedure
			// commands are left as they are.
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null) {commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX +  System.Guid.NewGuid().ToString("N").Substring(0, 8));}
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// start is passed as the page index, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			System.Data.IDataReader reader = null;
			VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> rows = new VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact>();
			
			try
			{
				OnDataRequesting(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VeldaVel.DataAccessLayer.Bases.AllowedArtifactProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Rows arrive already paged by @PageIndex and @PageSize, so all of them are kept,
				// and rows.Count serves as the total unless the server sends one.
				count =  rows.Count; if (reader.NextResult()) {if (reader.Read()) count = reader.GetInt32(0);}
				
				OnDataRequested(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (System.Exception)
			{
				throw;
			}
			finally
			{
				if ( reader != null ) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByClass
		/// <summary>
		/// Gets rows from the datasource based on the Class index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_class"> Class. Primary Key.</param>
		/// <param name="start">The number of rows to skip before fetching rows.</param>
		/// <param name="pageLength">The maximum rows to fetch.</param>
		/// <param name="count">The total rows for the query.</param>
		/// <remarks>An array of <see cref="VeldaVel.BusinessLogic.AllowedArtifact"/> class.</remarks>
		public override VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> GetByClass(TransactionManager transactionManager, string _class, int start, int pageLength, out int count)
		{	
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AllowedArtifact_GetByClass", _useStoredProcedure);
			// Class is sent as AnsiString, so characters outside the server's code page may not
			// round-trip.
			database.AddInParameter(commandWrapper, "@Class", System.Data.DbType.AnsiString, _class);			
			System.Data.IDataReader reader = null;
			VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> rows = new VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact>();
			
			try
			{
				OnDataRequesting(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "GetByClass", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VeldaVel.DataAccessLayer.Bases.AllowedArtifactProviderBaseCore.Fill(reader, rows, start, pageLength);
				count =  -1;  if (reader.NextResult()) {if (reader.Read()) count = reader.GetInt32(0);}

				OnDataRequested(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "GetByClass", rows));
			}
			finally 
			{
				if ( reader != null ) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByCAid
		/// <summary>
		/// Gets rows from the datasource based on the CAid index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cAid"> CAid. Primary Key.</param>
		/// <param name="start">The number of rows to skip before fetching rows.</param>
		/// <param name="pageLength">The maximum rows to fetch.</param>
		/// <param name="count">The total rows for the query.</param>
		/// <remarks>An array of <see cref="VeldaVel.BusinessLogic.AllowedArtifact"/> class.</remarks>
		public override VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> GetByCAid(TransactionManager transactionManager, int _cAid, int start, int pageLength, out int count)
		{	
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AllowedArtifact_GetByCAid", _useStoredProcedure);
			// Several rows can share a CAid, so this returns a list rather than a single entity.
			database.AddInParameter(commandWrapper, "@CAid", System.Data.DbType.Int32, _cAid);			
			System.Data.IDataReader reader = null;
			VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> rows = new VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact>();
			
			try
			{
				OnDataRequesting(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "GetByCAid", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VeldaVel.DataAccessLayer.Bases.AllowedArtifactProviderBaseCore.Fill(reader, rows, start, pageLength);
				count =  -1;  if (reader.NextResult()) {if (reader.Read()) count = reader.GetInt32(0);}

				OnDataRequested(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "GetByCAid", rows));
			}
			finally 
			{
				if ( reader != null ) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByCAidClass
		/// <summary>
		/// Gets rows from the datasource based on the CAid_Class index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cAid"></param>
		/// <param name="_class"></param>
		/// <param name="start">The number of rows to skip before fetching rows.</param>
		/// <param name="pageLength">The maximum rows to fetch.</param>
		/// <param name="count">The total rows for the query.</param>
		/// <remarks>An array of <see cref="VeldaVel.BusinessLogic.AllowedArtifact"/> class.</remarks>
		public override VeldaVel.BusinessLogic.AllowedArtifact GetByCAidClass(TransactionManager transactionManager, int _cAid, string _class, int start, int pageLength, out int count)
		{	
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AllowedArtifact_GetByCAidClass", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CAid", System.Data.DbType.Int32, _cAid);
			database.AddInParameter(commandWrapper, "@Class", System.Data.DbType.AnsiString, _class);			
			System.Data.IDataReader reader = null;
			VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> rows = new VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact>();
			
			try
			{
				OnDataRequesting(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "GetByCAidClass", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VeldaVel.DataAccessLayer.Bases.AllowedArtifactProviderBaseCore.Fill(reader, rows, start, pageLength);
				count =  -1;  if (reader.NextResult()) {if (reader.Read()) count = reader.GetInt32(0);}

				OnDataRequested(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "GetByCAidClass", rows));
			}
			finally 
			{
				if ( reader != null ) reader.Close();
				commandWrapper = null;
			}
			
			// The CAid plus Class lookup must give at most one row. Zero rows returns null, and
			// more than one throws a DataException.
			if ( rows.Count == 1 )
			return rows[0];
			else if ( rows.Count == 0 )
			return null;
			else
			throw new System.Data.DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#endregion
		
		#region BulkInsert
		/// <summary>
        /// Provides Bulk Insert functionality to insert a list of entities into the underlying datastore
        /// in the most efficient manner possible
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of <see cref="VeldaVel.BusinessLogic.AllowedArtifact"/> instances.</param>
		public override void BulkInsert(TransactionManager transactionManager, VeldaVel.BusinessLogic.TList<VeldaVel.BusinessLogic.AllowedArtifact> entities)
		{
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			
			// With an open transaction, the copy runs on that transaction's connection so it
			// commits or rolls back with the other work. Otherwise SqlBulkCopy opens its own
			// connection from the connection string.
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				System.Data.SqlClient.SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction sqlTransaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				// CheckConstraints makes the server enforce the table's check constraints during
				// the copy.
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(sqlConnection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}		
		
			// Set the Timeout in seconds (6 minutes)
			bulkCopy.BulkCopyTimeout = 360;
			
			// Set the Destination table name
			bulkCopy.DestinationTableName = "AllowedArtifact";
			
			// Create a DataTable that reflects the how the underlying table looks like in the datastore
			// The column names and ordering must match up with the sql query used with the SqlBulkCopy
			System.Data.DataTable dataTable = new System.Data.DataTable();		

			System.Data.DataColumn col;
			// These column names are the ones the mappings below refer to. Renaming one here means
			// changing its mapping too.
			col = dataTable.Columns.Add("CAid", System.Type.GetType("System.Int32"));
			col.AllowDBNull = false;
			col = dataTable.Columns.Add("Class", System.Type.GetType("System.String"));
			col.AllowDBNull = false;
			col = dataTable.Columns.Add("IsActive", System.Type.GetType("System.Boolean"));
			// IsActive is the only nullable column, which matches the nullable property on the
			// entity.
			col.AllowDBNull = true;

			// Build the ColumnMapping for matching up columns in our DataTable with those of the SqlBulkCopy Object
			bulkCopy.ColumnMappings.Add("CAid", "CAid");
			bulkCopy.ColumnMappings.Add("Class", "Class");
			bulkCopy.ColumnMappings.Add("IsActive", "IsActive");

			// Build the datatable
			foreach ( VeldaVel.BusinessLogic.AllowedArtifact entity in entities )
			{
			    // Only entities in the Added state are copied. Entities in any other state are
			    // skipped silently.
			    if ( entity.EntityState == VeldaVel.BusinessLogic.EntityState.Added )
			    {
				    System.Data.DataRow dataRow = dataTable.NewRow();
				    dataRow["CAid"] = entity.CAid;
				    dataRow["Class"] = entity.Class;
				    // A null IsActive is written as DBNull, since a DataRow cannot hold a null
				    // Nullable value.
				    dataRow["IsActive"] = entity.IsActive.HasValue ? (object) entity.IsActive.Value : System.DBNull.Value;

			        dataTable.Rows.Add(dataRow);
			    }
			}

			// Write the data to the database
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Handle post Insert operations
			foreach ( VeldaVel.BusinessLogic.AllowedArtifact entity in entities )
			{
			    // AcceptChanges runs only after WriteToServer returns. If the copy throws, no
			    // entity changes state and the batch can be retried.
			    if ( entity.EntityState == VeldaVel.BusinessLogic.EntityState.Added )
			    {
				    entity.AcceptChanges();
				}
			}
		}
		
		#endregion BulkInsert
		
		#region Insert Methods

		/// <summary>
		/// Inserts a VeldaVel.BusinessLogic.AllowedArtifact object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="VeldaVel.BusinessLogic.AllowedArtifact"/> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, VeldaVel.BusinessLogic.AllowedArtifact entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AllowedArtifact_Insert", _useStoredProcedure);
			// CAid is supplied by the caller and is not read back from the database.
			database.AddInParameter(commandWrapper, "@CAid", System.Data.DbType.Int32, entity.CAid);
			database.AddInParameter(commandWrapper, "@Class", System.Data.DbType.AnsiString, entity.Class);
			database.AddInParameter(commandWrapper, "@IsActive", System.Data.DbType.Boolean, entity.IsActive.HasValue ? (object) entity.IsActive.Value : System.DBNull.Value);

			int results = 0;
			OnDataRequesting(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			    results = Utility.ExecuteNonQuery(database, commandWrapper);			
			}
			
			// Update the Original Values of the object
			entity.OriginalCAid = entity.CAid;
			entity.OriginalClass = entity.Class;

			// Changes are accepted whether or not a row was affected. The return value is the only
			// sign of a zero-row insert.
			entity.AcceptChanges();
			
			OnDataRequested(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			
			// ExecuteNonQuery's affected-row count is turned into a bool, so 0 gives false and any
			// other count gives true.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="VeldaVel.BusinessLogic.AllowedArtifact"/> instance.</param>
		/// <remarks>
		/// Updates the database row based on the current value of the PrimaryKey properties.
		/// Any changes made to a primary key column will be reflected on the SQL Server, ex: changing the value of the primary key column.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, VeldaVel.BusinessLogic.AllowedArtifact entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AllowedArtifact_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@CAid", System.Data.DbType.Int32, entity.CAid);
			// The row is found by the original key, and the current key values are written over
			// it, so a change to CAid or Class moves the row to its new key.
			database.AddInParameter(commandWrapper, "@OriginalCAid", System.Data.DbType.Int32, entity.OriginalCAid);
			database.AddInParameter(commandWrapper, "@Class", System.Data.DbType.AnsiString, entity.Class);
			database.AddInParameter(commandWrapper, "@OriginalClass", System.Data.DbType.AnsiString, entity.OriginalClass);
			database.AddInParameter(commandWrapper, "@IsActive", System.Data.DbType.Boolean, entity.IsActive.HasValue ? (object) entity.IsActive.Value : System.DBNull.Value);
			int results = 0;
			OnDataRequesting(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);	
			}
			// The tracked entry is dropped after the update so that a later lookup does not reuse
			// a stale cached instance.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				VeldaVel.BusinessLogic.EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Update Original Values
			entity.OriginalCAid = entity.CAid;
			entity.OriginalClass = entity.Class;

			// The entity is marked unchanged even when no row matched, for example when the
			// original key no longer exists.
			entity.AcceptChanges();
			
			OnDataRequested(new VeldaVel.DataAccessLayer.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			
			return System.Convert.ToBoolean(results);
		}
		#endregion

	} // end class
} // end namespace
