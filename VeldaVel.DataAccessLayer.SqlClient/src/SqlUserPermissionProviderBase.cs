#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using System.Collections.Generic;
using System.Configuration.Provider;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the generated Provider
	/// that account for all the abstract methods defined within the base class.
	/// </summary>
	public abstract class SqlUserPermissionProviderBase : UserPermissionProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlUserPermissionProviderBase"/> class.
		/// </summary>
		public SqlUserPermissionProviderBase() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlUserPermissionProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlUserPermissionProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Gets or sets the ConnectionString property
		/// This is accessible via the Provider Property Browser
		/// </summary>
		public string ConnectionString
		{
            get {return _connectionString;}
            set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property
		/// This is accessible via the Provider Property Browser
		/// </summary>
		public bool UseStoredProcedure
		{
            get {return _useStoredProcedure;}
            set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property
		/// This is accessible via the Provider Property Browser
		/// </summary>
		public string ProviderInvariantName
		{
            get {return _providerInvariantName;}
            set {_providerInvariantName = value;}
		}
		#endregion
		

		#region Delete Methods
	
		#region DeleteByUserIDEntityManager
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_userID">. Primary Key.</param>
		/// <param name="_workspaceName">. Primary Key.</param>
		/// <param name="_WorkspaceTypeId">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int _userID, string _workspaceName, int _WorkspaceTypeId)
		{
			// Create instance of Sql Database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_UserPermission_Delete", this.UseStoredProcedure);
			
			// Direct mapped query parameters
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, _userID);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, _workspaceName);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, _WorkspaceTypeId);
		
			// Listeners receive the command before it runs and can inspect or alter its
			// parameters.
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
				
			// Stop tracking this entity key because it has been deleted
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the same three key parts as the delete. It is
				// dropped even when no row was deleted.
				string entityKey = VeldaVel.BusinessLogic.EntityLocator.ConstructKeyFromPkItems(typeof(UserPermission), _userID, _workspaceName, _WorkspaceTypeId);
				EntityManager.StopTracking(entityKey);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			// Converts the affected row count: any non-zero count is true, zero is false.
			return (System.Convert.ToBoolean(results));
		}

		#endregion DeleteByUserIDEntityManager

		#endregion region Delete Methods
		
		#region Find Methods
	
		#region Find - TList<UserPermission>
		/// <summary>
		/// 	Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name1=Value1 AND|OR Name2=Value2)</param>
		/// <param name="start">Gets the row number, in the resultset (indexed set) at which to begin gathering rows. The default is zero. This count does not wrap, if it reaches the max number of rows within the range type, it will stop there.</param>
		/// <param name="pageLength">Gets the number of rows to return. The default is zero, which returns all rows from the start index to the end of the resultset.</param>
		/// <param name="count"> gets the total row count retrieved from Db for this query (not just total per page, but total for entire potential query)</param>
		/// <returns>Returns a typed collection of <c>UserPermission</c> objects.</returns>
		public override TList<UserPermission> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 means the total is unknown. It stays so unless the procedure returns a count
			// result set.
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			// A clause containing a semicolon is refused outright: an empty list comes back and
			// count keeps its value of -1, with no call to the database.
			if (whereClause.IndexOf(";") > -1) 
			{
				return new TList<UserPermission>();
			}
			
			// Create instance of Sql Database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_UserPermission_Find", this.UseStoredProcedure);
			
			bool searchUsingOR = false;
			
			// The match is case-sensitive and needs spaces on both sides, so only an upper-case "
			// OR " switches the whole search to OR. A clause that mixes AND and OR is searched
			// entirely with OR.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Direct mapped query parameters
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PermissionID", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, DBNull.Value);
							
			// Only upper-case " AND " and " OR " separate the terms. The text is lower-cased after
			// this, so a lower-case "and" stays inside one term and makes it fail to match below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing covers the values as well as the column names, so a workspace name
			// reaches the procedure in lower case.
			string tempClause = whereClause.ToLower();

			string[] strSearch = tempClause.Length == 0 ? new string[0] : tempClause.Split("|".ToCharArray());
			char[] equalsign = "=".ToCharArray();
			char[] delimiter = "'".ToCharArray();
			
			foreach (string item in strSearch)
			{
				if (item.Trim().StartsWith("userid ") || item.Trim().StartsWith("userid=")) 
				{
					// Remove(0, 6) drops the "userid" prefix, then the spaces, the leading '=' and
					// the single quotes are trimmed. For example, "userid = '42'" becomes "42".
					// The value is passed as a string to an Int32 parameter.
					database.SetParameterValue(commandWrapper, "@UserID", item.Trim().Remove(0, 6).Trim().TrimStart(equalsign).Trim().Trim(delimiter));
				}
				else if (item.Trim().StartsWith("permissionid ") || item.Trim().StartsWith("permissionid=")) 
				{
					// The same stripping as above with the 12-character "permissionid" prefix. For
					// example, "permissionid=7" becomes "7".
					database.SetParameterValue(commandWrapper, "@PermissionID", item.Trim().Remove(0, 12).Trim().TrimStart(equalsign).Trim().Trim(delimiter));
				}
				else if (item.Trim().StartsWith("workspacename ") || item.Trim().StartsWith("workspacename=")) 
				{
					// The 13-character "workspacename" prefix is stripped. Quotes are trimmed only
					// at the ends, so a quote inside the name is kept.
					database.SetParameterValue(commandWrapper, "@WorkspaceName", item.Trim().Remove(0, 13).Trim().TrimStart(equalsign).Trim().Trim(delimiter));
				}
				else if (item.Trim().StartsWith("workspacetypeid ") || item.Trim().StartsWith("workspacetypeid=")) 
				{
					// The 15-character "workspacetypeid" prefix is stripped.
					database.SetParameterValue(commandWrapper, "@WorkspaceTypeId", item.Trim().Remove(0, 15).Trim().TrimStart(equalsign).Trim().Trim(delimiter));
				}
				else
				{
					// Any term that does not start with one of the four known columns aborts the
					// whole search before anything is executed. This includes an empty term, for
					// example one left by a trailing " AND ".
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}
			}

			IDataReader reader = null;
			TList<UserPermission> entityList = new TList<UserPermission>();
		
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

				// Paging happens here in the client: rows are skipped and taken by Fill from the
				// full result. The procedure still returns every match.
				Fill(reader, entityList, start, pageLength);

			    // get the count of all query data in the reader object
			    if (reader.NextResult() && reader.Read())
			    {
				    count = reader.GetInt32(0);
			    }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
		    }
			finally
			{
				if (reader != null) 
				{
					// Closing the reader in finally also frees its connection when the command
					// fails partway through.
					reader.Close();
				}
				
				commandWrapper = null;
			}

			return entityList;
		}
		
		#endregion Find

		#region Find By Parameters

		/// <summary>
		/// 	Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Specifies the parameters clauses to filter the data</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource, Specify multiple sort criteria by using a comma.
		/// For examples, OrderBy = "Name ASC", "Name DESC" or "Name DESC, Age ASC"</param>
		/// <param name="start">Gets the row number, in the resultset (indexed set) at which to begin gathering rows. The default is zero. This count does not wrap, if it reaches the max number of rows within the range type, it will stop there.</param>
		/// <param name="pageLength">Gets the number of rows to return. The default is zero, which returns all rows from the start index to the end of the resultset.</param>
		/// <param name="count"> gets the total row count retrieved from Db for this query (not just total per page, but total for entire potential query)</param>
		/// <returns>Returns a typed collection of <c>UserPermission</c> objects.</returns>
		public override TList<UserPermission> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{

			SqlFilterParameterCollection sqlFilterParameters = null;
			
			// A null collection is treated as "no filters" rather than an error.
			if (parameters == null)
			{
				sqlFilterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameters = parameters.GetParameters();
			}

			// Create instance of Sql Database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// This overload builds its command from the column enum, the filters, the order and
			// the page, ignoring UseStoredProcedure. The filter values are bound only after the
			// command exists, by the parameter names the filters carry.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_UserPermission_Find_Dynamic", typeof(UserPermissionColumn), sqlFilterParameters, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlFilterParameters.Count; i ++)
			{
				SqlFilterParameter param = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<UserPermission> entityList = new TList<UserPermission>();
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

				// The command already limits the rows to the page, so every row returned is kept
				// (start 0, no limit).
				Fill(reader, entityList, 0, int.MaxValue);

			    // there is no way to get count until the reader has been
			    // read completely; the following is required in order to
			    // get the count
			    count = entityList.Count;
			
			    // get the count of all query data in the reader object
			    if (reader.NextResult() && reader.Read())
			    {
				    count = reader.GetInt32(0);
			    }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
		    }
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return entityList;
		}

		#endregion Find By Parameters
		
		#endregion region Find Methods
		
		#region Fill Functions

		/// <summary>
		/// Gets All rows as a typed collection from the DataSource, paging is done at the data source, only the rows for the current page are sent from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the row number, in the resultset (indexed set) at which to begin gathering rows. The default is zero. This count does not wrap, if it reaches the max number of rows within the range type, it will stop there.</param>
		/// <param name="pageLength">Gets the number of rows to return. The default is zero, which returns all rows from the start index to the end of the resultset.</param>
		/// <param name="count">The total number of records</param>
		/// <returns>Returns a typed collection of UserPermission objects.</returns>
		public override TList<UserPermission> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of Sql Database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_UserPermission_Get_List", this.UseStoredProcedure);
			

			IDataReader reader = null;
			TList<UserPermission> entityList = new TList<UserPermission>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", entityList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

			    // Paging is done by Fill on the client. The total is -1 unless a second result set
			    // supplies it.
			    Fill(reader, entityList, start, pageLength);

			    count = -1;

			    // get the count of all query data in the reader object
			    if (reader.NextResult() && reader.Read())
			    {
				    count = reader.GetInt32(0);
			    }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entityList));
		    }
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return entityList;
		}
	
		/// <summary>
		/// Gets All rows as a typed collection from the DataSource, paging is done at the data source, only the rows for the current page are sent from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the row number, in the resultset (indexed set) at which to begin gathering rows. The default is zero. This count does not wrap, if it reaches the max number of rows within the range type, it will stop there.</param>
		/// <param name="pageLength">Gets the number of rows to return. The default is zero, which returns all rows from the start index to the end of the resultset.</param>
		/// <param name="count">The total number of records</param>
		/// <returns>Returns a typed collection of UserPermission objects.</returns>
		public override TList<UserPermission> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of Sql Database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_UserPermission_GetPaged", this.UseStoredProcedure);
		
			// This rename only happens when the command is plain text. A random 8-hex-digit suffix
			// on the page index name keeps it apart from parameters of the same name inside the
			// caller's where clause. A stored procedure keeps its declared parameter names.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// append unique id to the @PageIndex so that it does not clash with the user's 'real' params
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			// The where and order strings go to the procedure as Unicode text, unlike the
			// AnsiString used for WorkspaceName elsewhere.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			// start is passed to the procedure as a page index, not a row offset. The procedure
			// alone interprets it.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
			TList<UserPermission> entityList = new TList<UserPermission>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Paging is done by the procedure here, so nothing is skipped on the client.
				Fill(reader, entityList, 0, int.MaxValue);

				// there is no way to get count until the reader has been
				// read completely; the following is required in order to
				// get the count
				count = entityList.Count;
			
				// get the count of all query data in the reader object
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
                
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
            }
			catch (Exception)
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
			
			return entityList;
		}

		/// <summary>
		/// Gets a page of rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_userID"> Index Value.</param>
		/// <param name="start">Gets the row number, in the resultset (indexed set) at which to begin gathering rows. The default is zero. This count does not wrap, if it reaches the max number of rows within the range type, it will stop there.</param>
		/// <param name="pageLength">Gets the number of rows to return. The default is zero, which returns all rows from the start index to the end of the resultset.</param>
		/// <param name="count">The total number of records</param>
		/// <returns>Returns TList of UserPermission class.</returns>
		public override TList<UserPermission> GetByUserID(TransactionManager transactionManager, int _userID, int start, int pageLength, out int count)
		{
			// Create instance of Sql Database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_UserPermission_GetByUserID", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, _userID);
			
			IDataReader reader = null;
			TList<UserPermission> entityList = new TList<UserPermission>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUserID", entityList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

                Fill(reader, entityList, start, pageLength);

			    count = -1;

			    // get the count of all query data in the reader object
			    if (reader.NextResult() && reader.Read())
			    {
				    count = reader.GetInt32(0);
			    }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUserID", entityList));
		    }
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		/// <summary>
		/// Gets a page of rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_permissionID"> Index Value.</param>
		/// <param name="start">Gets the row number, in the resultset (indexed set) at which to begin gathering rows. The default is zero. This count does not wrap, if it reaches the max number of rows within the range type, it will stop there.</param>
		/// <param name="pageLength">Gets the number of rows to return. The default is zero, which returns all rows from the start index to the end of the resultset.</param>
		/// <param name="count">The total number of records</param>
		/// <returns>Returns TList of UserPermission class.</returns>
		public override TList<UserPermission> GetByPermissionID(TransactionManager transactionManager, int _permissionID, int start, int pageLength, out int count)
		{
			// Create instance of Sql Database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_UserPermission_GetByPermissionID", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@PermissionID", DbType.Int32, _permissionID);
			
			IDataReader reader = null;
			TList<UserPermission> entityList = new TList<UserPermission>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPermissionID", entityList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

                Fill(reader, entityList, start, pageLength);

			    count = -1;

			    // get the count of all query data in the reader object
			    if (reader.NextResult() && reader.Read())
			    {
				    count = reader.GetInt32(0);
			    }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPermissionID", entityList));
		    }
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		/// <summary>
		/// Gets a page of rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_workspaceName"> Index Value.</param>
		/// <param name="_WorkspaceTypeId"> Index Value.</param>
		/// <param name="start">Gets the row number, in the resultset (indexed set) at which to begin gathering rows. The default is zero. This count does not wrap, if it reaches the max number of rows within the range type, it will stop there.</param>
		/// <param name="pageLength">Gets the number of rows to return. The default is zero, which returns all rows from the start index to the end of the resultset.</param>
		/// <param name="count">The total number of records</param>
		/// <returns>Returns TList of UserPermission class.</returns>
		public override TList<UserPermission> GetByWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, string _workspaceName, int _WorkspaceTypeId, int start, int pageLength, out int count)
		{
			// Create instance of Sql Database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_UserPermission_GetByWorkspaceNameWorkspaceTypeId", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, _workspaceName);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, _WorkspaceTypeId);
			
			IDataReader reader = null;
			TList<UserPermission> entityList = new TList<UserPermission>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWorkspaceNameWorkspaceTypeId", entityList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

                Fill(reader, entityList, start, pageLength);

			    count = -1;

			    // get the count of all query data in the reader object
			    if (reader.NextResult() && reader.Read())
			    {
				    count = reader.GetInt32(0);
			    }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWorkspaceNameWorkspaceTypeId", entityList));
		    }
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_userID"> Index Value.</param>
		/// <param name="_workspaceName"> Index Value.</param>
		/// <param name="_WorkspaceTypeId"> Index Value.</param>
		/// <param name="start">Gets the row number, in the resultset (indexed set) at which to begin gathering rows. The default is zero. This count does not wrap, if it reaches the max number of rows within the range type, it will stop there.</param>
		/// <param name="pageLength">Gets the number of rows to return. The default is zero, which returns all rows from the start index to the end of the resultset.</param>
		/// <param name="count">The total number of records</param>
		/// <returns>Returns a typed UserPermission object.</returns>
		public override UserPermission GetByUserIDWorkspaceNameWorkspaceTypeId(TransactionManager transactionManager, int _userID, string _workspaceName, int _WorkspaceTypeId, int start, int pageLength, out int count)
		{
			// Create instance of Sql Database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_UserPermission_GetByUserIDWorkspaceNameWorkspaceTypeId", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, _userID);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, _workspaceName);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, _WorkspaceTypeId);
			
			IDataReader reader = null;
			TList<UserPermission> entityList = new TList<UserPermission>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUserIDWorkspaceNameWorkspaceTypeId", entityList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

                Fill(reader, entityList, start, pageLength);

			    count = -1;

			    // get the count of all query data in the reader object
			    if (reader.NextResult() && reader.Read())
			    {
				    count = reader.GetInt32(0);
			    }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUserIDWorkspaceNameWorkspaceTypeId", entityList));
		    }
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// Fill has already applied start and pageLength, so a start past 0 can hide the only
			// row and return null. count is set before the uniqueness check, so it is filled in
			// even when the call throws.
			if (entityList.Count == 1)
			{
				return entityList[0];
			}
			else if (entityList.Count == 0)
			{
				// No matching row gives null rather than an exception.
				return null;
			}
		
			// More than one row for a full key means the key is not unique in the data, and this
			// is reported as an error.
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#region BulkInsert
		
		/// <summary>
		/// Bulk inserts a TList&lt;T&gt; into the database
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The TList&lt;UserPermission&gt; instance.</param>
		/// <remarks>After inserting into the datasource, the TList.AcceptChanges() method will be called.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<UserPermission> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// The copy joins the caller's connection and transaction only when the manager is
			// open. A non-null but closed manager falls through to a separate connection outside
			// any transaction.
			if ((transactionManager != null) && transactionManager.IsOpen)
			{
				SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
				// SqlBulkCopy with CheckConstraints makes the server enforce check and foreign key
				// constraints that a plain bulk copy would skip.
				bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, tx);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// set the destination table name
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "UserPermission";
			
			// Create DataTable for BulkInsert With columns from the list...
			DataTable dt = new DataTable();
				
			// Every column refuses nulls, so a null WorkspaceName fails here in the client when
			// the row is added, before any data is sent.
			DataColumn UserID = dt.Columns.Add("UserID", typeof(int));
			UserID.AllowDBNull = false;
			DataColumn PermissionID = dt.Columns.Add("PermissionID", typeof(int));
			PermissionID.AllowDBNull = false;
			DataColumn WorkspaceName = dt.Columns.Add("WorkspaceName", typeof(string));
			WorkspaceName.AllowDBNull = false;
			DataColumn WorkspaceTypeId = dt.Columns.Add("WorkspaceTypeId", typeof(int));
			WorkspaceTypeId.AllowDBNull = false;		
			
			// map the column names
			bulkCopy.ColumnMappings.Add("UserID", "UserID");
			bulkCopy.ColumnMappings.Add("PermissionID", "PermissionID");
			bulkCopy.ColumnMappings.Add("WorkspaceName", "WorkspaceName");
			bulkCopy.ColumnMappings.Add("WorkspaceTypeId", "WorkspaceTypeId");
			
			foreach (UserPermission entity in entities)
			{
				//Skip this entity if already existing
				if (!(entity.EntityState == EntityState.Added)) continue;

				DataRow dr = dt.NewRow();
				
				dr["UserID"] = entity.UserID;
				dr["PermissionID"] = entity.PermissionID;
				dr["WorkspaceName"] = entity.WorkspaceName;
				dr["WorkspaceTypeId"] = entity.WorkspaceTypeId;
				dt.Rows.Add(dr);
			}
			
			// insert into the database
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			//Update the entities as if they were saved
			foreach (UserPermission entity in entities)
			{
				//Skip this entity if already existing
				if (!(entity.EntityState == EntityState.Added)) continue;
				entity.AcceptChanges();
			}
		}
		
		#endregion BulkInsert

		#region Insert Methods

		/// <summary>
		/// 	Insert a row in the DataSource using the Enterprise Library.
		/// </summary>
		/// <remarks>
		/// After this method is completed, the <c>UserPermission</c> object has been updated (you need to re-read from the database to refresh refences to Foreign Keys and so on)
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">VeldaVel.BusinessLogic.UserPermission object.</param>
		public override bool Insert(TransactionManager transactionManager, UserPermission entity)
		{
			// Create instance of Sql Database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_UserPermission_Insert", this.UseStoredProcedure);
			// Every field, including the three key parts, comes from the entity. No key is
			// generated by the database or read back.
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, entity.UserID);
			database.AddInParameter(commandWrapper, "@PermissionID", DbType.Int32, entity.PermissionID);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, entity.WorkspaceName);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, entity.WorkspaceTypeId);
			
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
			
			// The Original keys are set to the saved values so that a later Update finds this row
			// by them. This happens even when zero rows were affected.
			entity.OriginalUserID = entity.UserID;
			entity.OriginalWorkspaceName = entity.WorkspaceName;
			entity.OriginalWorkspaceTypeId = entity.WorkspaceTypeId;
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Any non-zero affected count is true. Zero is false, but the entity has already been
			// accepted above.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update Methods
	
		/// <summary>
		/// 	Updates an existing row in the DataSource with the original values.
		///	The original values are given by the Entity parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The VeldaVel.BusinessLogic.UserPermission object must be a valid entity of type <see cref="VeldaVel.BusinessLogic.UserPermission"/>.</param>
		/// <remarks>After updating the datasource, the TList.AcceptChanges() method will be called.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, UserPermission entity)
		{
			// Create instance of Sql Database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_UserPermission_Update", this.UseStoredProcedure);

			// Each key part is sent both as its new value and as its original value. The procedure
			// finds the row by the originals, so an update can change the key itself.
			database.AddInParameter(commandWrapper, "@UserID", DbType.Int32, entity.UserID);
			database.AddInParameter(commandWrapper, "@OriginalUserID", DbType.Int32, entity.OriginalUserID);
			database.AddInParameter(commandWrapper, "@PermissionID", DbType.Int32, entity.PermissionID);
			database.AddInParameter(commandWrapper, "@WorkspaceName", DbType.AnsiString, entity.WorkspaceName);
			database.AddInParameter(commandWrapper, "@OriginalWorkspaceName", DbType.AnsiString, entity.OriginalWorkspaceName);
			database.AddInParameter(commandWrapper, "@WorkspaceTypeId", DbType.Int32, entity.WorkspaceTypeId);
			database.AddInParameter(commandWrapper, "@OriginalWorkspaceTypeId", DbType.Int32, entity.OriginalWorkspaceTypeId);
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
			
			// The old tracking key must be dropped before the originals are reset. Otherwise a key
			// change would leave a cache entry under the old key.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Reset Original Values
			entity.OriginalUserID = entity.UserID;
			entity.OriginalWorkspaceName = entity.WorkspaceName;
			entity.OriginalWorkspaceTypeId = entity.WorkspaceTypeId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Returns false when no row matched the original key. The entity has still been reset
			// and accepted at this point.
			return (System.Convert.ToBoolean(results));
		}
		#endregion
	}
}
