#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;
#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="GraphFileAssociationProviderBase"/> implementation.
	/// It exposes overridable _useStoredProcedure members to build dynamic queries.
	///</summary>
	public abstract class SqlGraphFileAssociationProviderBase : GraphFileAssociationProviderBase
	{
		#region Declarations
	
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		///<summary>
		/// Constructs a new instance.
		///</summary>
		public SqlGraphFileAssociationProviderBase() : base()
		{
		}

		///<summary>
		/// Constructs a new instance with the given connection settings.
		///</summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Whether stored procedures are used.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlGraphFileAssociationProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	
		#region Properties

		/// <summary>
		/// Gets or sets the value indicating _connectionString.
		/// </summary>
		/// <value>The _connectionString.</value>
		public string ConnectionString { get { return _connectionString; } set { _connectionString = value; } }

		/// <summary>
		/// Gets or sets the _useStoredProcedure.
		/// </summary>
		/// <value>The _useStoredProcedure.</value>
		public bool UseStoredProcedure { get { return _useStoredProcedure; } set { _useStoredProcedure = value; } }
		/// <summary>
		/// Gets or sets the _providerInvariantName.
		/// </summary>
		/// <value>The _providerInvariantName.</value>
		public string ProviderInvariantName { get { return _providerInvariantName; } set { _providerInvariantName = value; } }
		#endregion

		#region Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>Internally calls Delete</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_graphFileID"></param>
		/// <param name="_graphFileMachine"></param>
		/// <param name="_childObjectMachine"></param>
		/// <param name="_cAid"></param>
		/// <param name="_objectID"></param>
		/// <param name="_childObjectID"></param>
		/// <param name="_objectMachine"></param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine, string _childObjectMachine, int _cAid, int _objectID, int _childObjectID, string _objectMachine)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileAssociation_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@GraphFileID", DbType.Int32, _graphFileID);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", DbType.AnsiString, _graphFileMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, _childObjectMachine);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, _cAid);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, _objectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, _childObjectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, _objectMachine);

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int retVal = 0;
			if (transactionManager != null)
			{
				retVal = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				retVal = Utility.ExecuteNonQuery(database, commandWrapper);
			}
  
			if (DataRepository.Provider.EnableEntityTracking)
			{
				Type entityType = typeof(GraphFileAssociation);
				string entityKey = EntityLocator.ConstructKeyFromPkItems(entityType, _graphFileID, _graphFileMachine, _childObjectMachine, _cAid, _objectID, _childObjectID, _objectMachine);
				// The tracking key is built from the same seven key values, in the same order,
				// that the entity uses. A different order would build a different key and leave
				// the cached entity tracked.
				EntityManager.StopTracking(entityKey);
			}

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			// The return value is true when at least one row was deleted. Tracking is stopped even
			// when nothing was deleted.
			return Convert.ToBoolean(retVal);
		}

		/// <summary>
		/// Used as a work around to solve _datadriver limitations
		/// However, it turns out that this Find implementation is not recommended since perfomance will degrade with query size 
		/// and the risk of SQL injection attack. We let the user choose if they still want to use this method by 
		///exposing the UseStoredProcedure parameter in the "add" section of providers in web.config 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause filter to apply.</param>
		///<param name="count">The out parameter indicating the total count of records for this query.</param>
		///<param name="start">A 0-based index of the first row to fetch from the query results.</param>
		///<param name="pageLength">The maximum number of rows to fetch for the query.</param>
		///<returns>Returns a typed collection of GraphFileAssociation objects.</returns>
		public override TList<GraphFileAssociation> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{

			// count stays -1 when the clause is rejected by the semicolon check below, or when the
			// procedure returns no second result set with the total.
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			// Any clause containing a semicolon yields an empty list without touching the
			// database, so a clause holding more than one statement is never run.
			if(  whereClause.IndexOf( ";" ) > -1 )
			{
				return new TList<GraphFileAssociation>();
			}    
		
		    Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileAssociation_Find", _useStoredProcedure);

			//This will indicates which search mode to use to perform the search (AND or OR)
			bool useOr = false;
			// The search mode is all-or-nothing: one " OR " anywhere makes every criterion combine
			// with OR, and a clause mixing AND and OR cannot be expressed. IndexOf > 0 means an "
			// OR " at position 0 does not count.
			if (whereClause.IndexOf(" OR ") > 0)
				useOr = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOr);
			database.AddInParameter(commandWrapper, "@GraphFileID", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, DBNull.Value);
			
			// Both connectors are matched case-sensitively and only with single spaces around
			// them, so "and" in lower case or "AND" next to a tab stays inside one criterion. That
			// criterion then matches no column prefix and throws.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
				
			// Lower-casing happens after the split, so column names match in any case but the
			// values passed on are lower-cased too. For example, "GraphFileMachine = 'PC1'" sends
			// "pc1".
			string[] criteria = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split('|');

			char[] trimChars = {'='};
			char[] trimChars2 = {'\''};

			foreach(string item in criteria)
			{         
				// Each prefix ends in a space or '=', so "objectid" does not also match
				// "objectidx". "childobjectid" cannot be taken for "objectid" because StartsWith
				// checks from the first character.
				if (item.Trim().StartsWith("graphfileid ") || item.Trim().StartsWith("graphfileid="))
				{
					// The number given to Remove is the length of the column name, here 11 for
					// "graphfileid". What is left is trimmed, its leading '=' signs are removed,
					// and then its quotes, so "graphfileid = '5'" yields "5". The value is a
					// string and is converted to the parameter's DbType when the command runs.
					database.SetParameterValue(commandWrapper, "@GraphFileID", item.Trim().Remove(0, 11).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (item.Trim().StartsWith("graphfilemachine ") || item.Trim().StartsWith("graphfilemachine="))
				{
					database.SetParameterValue(commandWrapper, "@GraphFileMachine", item.Trim().Remove(0, 16).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (item.Trim().StartsWith("childobjectmachine ") || item.Trim().StartsWith("childobjectmachine="))
				{
					database.SetParameterValue(commandWrapper, "@ChildObjectMachine", item.Trim().Remove(0, 18).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (item.Trim().StartsWith("caid ") || item.Trim().StartsWith("caid="))
				{
					database.SetParameterValue(commandWrapper, "@CAid", item.Trim().Remove(0, 4).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (item.Trim().StartsWith("objectid ") || item.Trim().StartsWith("objectid="))
				{
					database.SetParameterValue(commandWrapper, "@ObjectID", item.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (item.Trim().StartsWith("childobjectid ") || item.Trim().StartsWith("childobjectid="))
				{
					database.SetParameterValue(commandWrapper, "@ChildObjectID", item.Trim().Remove(0, 13).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (item.Trim().StartsWith("objectmachine ") || item.Trim().StartsWith("objectmachine="))
				{
					// 13 is the length of "objectmachine", the same count as for "childobjectid".
					database.SetParameterValue(commandWrapper, "@ObjectMachine", item.Trim().Remove(0, 13).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
					else
				{
					// Any criterion that does not start with a known column name rejects the whole
					// call.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item );
				}

			}
			
			IDataReader reader = null;

			TList<GraphFileAssociation> rows = new TList<GraphFileAssociation>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging here is applied on the client by Fill, using start and pageLength over
				// the rows the procedure returned.
				Fill(reader, rows, start, pageLength);
					
				//filling the total rows.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
    
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally  
			{
				if (null != reader)
				{
    					// Closing the reader in finally releases it even when Fill or the event
    					// handlers throw.
    					reader.Close();
				}
	
				commandWrapper = null;
			}
			return rows;    
		}

		///<summary>
		///	Gets rows from the datasource based on the filter.
		///</summary>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> instance holding the filter parameters.</param> 
    		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="orderBy">Order by parameters (maybe SqlOrderByParameters).</param>
		///<param name="count">The out parameter indicating the total count of records for this query.</param>
		///<param name="start">A 0-based index of the first row to fetch from the query results.</param>
		///<param name="pageLength">The maximum number of rows to fetch for the query.</param>
		///<returns>Returns a typed collection of GraphFileAssociation objects.</returns>
		public override TList<GraphFileAssociation> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty one, so the dynamic query runs with no
			// filter instead of failing.
			SqlFilterParameterCollection sqlFilterParameters = null;
			
			if( parameters == null )
				sqlFilterParameters = new SqlFilterParameterCollection();
			else
				sqlFilterParameters = parameters.GetParameters();
			
 
			Database database = new SqlDatabase(_connectionString);
			
			// This overload always builds a dynamic command from the column enum, filter, order
			// and paging arguments. It does not depend on UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileAssociation_Find_Dynamic", typeof(GraphFileAssociationColumn),
				 sqlFilterParameters, orderBy, start, pageLength);

					//Your Custom Paramter Beging
			for (int i = 0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter currentSqlFilterParameter = sqlFilterParameters[i];
				// Each filter value goes in as a parameter with its own DbType rather than as SQL
				// text. The parameter names come from the filter collection and must match the
				// placeholders in the generated command.
				database.AddInParameter(commandWrapper, currentSqlFilterParameter.Name, currentSqlFilterParameter.DbType, currentSqlFilterParameter.GetValue());
			}
						
			
			//Your Custom Paramter End
    
			TList<GraphFileAssociation> rows = new TList<GraphFileAssociation>();
			// get data
			IDataReader reader =null;
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
    				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				
				// Paging was already passed into the command, so every returned row is kept here.
				// Passing start again would skip rows twice.
				Fill(reader, rows, 0, int.MaxValue);
				// rows.Count is a fallback total used when the command returns no count result
				// set.
				count = rows.Count;
				
				//When on page > 0, there are no records in this call (just total count).
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally 
			{
 
				if (null != reader)
				{
    					reader.Close();
				}
	
				commandWrapper = null;
			}    
			return rows;    
		}

		///<summary>
		///	Gets all rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		///<param name="start">A 0-based index of the first row to fetch from the query results.</param>
		///<param name="pageLength">The maximum number of rows to fetch for the query.</param>
    		///<param name="count">The out parameter indicating the total count of records for this query.</param>
		///<returns>Returns a typed collection of GraphFileAssociation objects.</returns>
		public override TList<GraphFileAssociation> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// GetAll sends no paging to the command, so the full table is read and Fill keeps only
			// the requested page. With no count set returned, count stays -1.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileAssociation_Get_List", _useStoredProcedure);

			IDataReader reader =null;

			TList<GraphFileAssociation> rows = new TList<GraphFileAssociation>();
			try
			{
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
					
				count = -1;
				
				//When on page > 0, there are no records in this call (just total count).
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally 
			{
 
				if (null != reader)
				{
    					reader.Close();
				}
	
				commandWrapper = null;
			}    
			return rows;
		}

		///<summary>
		///	Gets a page of rows from the datasource.
		///</summary>
    		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause"></param>
		///<param name="orderBy"></param>
		///<param name="start">The paging start index.</param>
		///<param name="pageLength">The paging page length.</param>
    		///<param name="count">The out parameter indicating the total count of records for this query.</param>
		///<returns>Returns a page of GraphFileAssociation objects.</returns>
		public override TList<GraphFileAssociation> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileAssociation_GetPaged", _useStoredProcedure);
			// When the command is built as plain text, the page-index token gets a random
			// 8-hex-character suffix. This gives each call its own token, so the text does not
			// collide with another instance of the same token.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// For example, the token followed by "3f9a1c2e". Substring(0, 8) is safe because
				// the "N" format always produces 32 characters.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// The where and order clauses are sent as text for the procedure to use. Their content
			// is not checked here, unlike the semicolon guard in Find.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The @PageIndex value is start as given, so whether it is a row offset or a page
			// number depends on the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader =null;

			TList<GraphFileAssociation> rows = new TList<GraphFileAssociation>();
			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
					
				if (transactionManager != null)
				{
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
                    reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The page is chosen on the server, so all returned rows are kept.
				Fill(reader, rows, 0, int.MaxValue);
				
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
            catch (Exception)
            {
                // A bare throw rethrows the exception with its stack trace kept, and finally still
                // closes the reader.
                throw;
            }
			finally 
			{
				// close reader
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
				
			return rows;
		}
			
		
		///<summary>
		///	Gets rows from the datasource based on the FK_GraphFile_GraphFileAssociation index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_graphFileID"></param>
		/// <param name="_graphFileMachine"></param>
		/// <param name="start">A 0-based index of the first row to fetch from the query results.</param>
		///<param name="pageLength">The maximum number of rows to fetch for the query.</param>
		///<param name="count">The out parameter indicating the total count of records for this query.</param>
		///<returns>Returns a typed collection of GraphFileAssociation objects.</returns>
		public override TList<GraphFileAssociation> GetByGraphFileIDGraphFileMachine(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine, int start, int pageLength, out int count)
		{
		
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileAssociation_GetByGraphFileIDGraphFileMachine", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@GraphFileID", DbType.Int32, _graphFileID);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", DbType.AnsiString, _graphFileMachine);
			IDataReader reader =null;
			TList<GraphFileAssociation> rows = new TList<GraphFileAssociation>();
   
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByGraphFileIDGraphFileMachine", rows));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done on the client over every row returned for this file.
				Fill(reader, rows, start, pageLength);
					
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByGraphFileIDGraphFileMachine", rows));
			}
			finally 
			{
 
				if (null != reader)
				{
    					reader.Close();
				}
	
				commandWrapper = null;
			}    
				
			return rows;
		}
		
		///<summary>
		///	Gets rows from the datasource based on the IX_GraphFileAssociation index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cAid"></param>
		/// <param name="_objectID"></param>
		/// <param name="_childObjectID"></param>
		/// <param name="_objectMachine"></param>
		/// <param name="_childObjectMachine"></param>
		/// <param name="start">A 0-based index of the first row to fetch from the query results.</param>
		///<param name="pageLength">The maximum number of rows to fetch for the query.</param>
		///<param name="count">The out parameter indicating the total count of records for this query.</param>
		///<returns>Returns a typed collection of GraphFileAssociation objects.</returns>
		public override TList<GraphFileAssociation> GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(TransactionManager transactionManager, int _cAid, int _objectID, int _childObjectID, string _objectMachine, string _childObjectMachine, int start, int pageLength, out int count)
		{
		
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileAssociation_GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, _cAid);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, _objectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, _childObjectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, _objectMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, _childObjectMachine);
			IDataReader reader =null;
			TList<GraphFileAssociation> rows = new TList<GraphFileAssociation>();
   
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine", rows));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done on the client over every row matching these five columns.
				Fill(reader, rows, start, pageLength);
					
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine", rows));
			}
			finally 
			{
 
				if (null != reader)
				{
    					reader.Close();
				}
	
				commandWrapper = null;
			}    
				
			return rows;
		}
		
		///<summary>
		///	Gets a row from the datasource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_graphFileID"></param>
		/// <param name="_graphFileMachine"></param>
		/// <param name="_childObjectMachine"></param>
		/// <param name="_cAid"></param>
		/// <param name="_objectID"></param>
		/// <param name="_childObjectID"></param>
		/// <param name="_objectMachine"></param>
		///<param name="start">A 0-based index of the first row to fetch from the query results.</param>
		///<param name="pageLength">The maximum number of rows to fetch for the query.</param>
		///<param name="count">The out parameter indicating the total count of records for this query.</param>
		///<returns>Returns an instance of the Entity class.</returns>
		public override GraphFileAssociation GetByGraphFileIDGraphFileMachineChildObjectMachineCAidObjectIDChildObjectIDObjectMachine(TransactionManager transactionManager, int _graphFileID, string _graphFileMachine, string _childObjectMachine, int _cAid, int _objectID, int _childObjectID, string _objectMachine, int start, int pageLength, out int count)
		{
		
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper =  StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileAssociation_GetByGraphFileIDGraphFileMachineChildObjectMachineCAidObjectIDChildObjectIDObjectMachine", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@GraphFileID", DbType.Int32, _graphFileID);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", DbType.AnsiString, _graphFileMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, _childObjectMachine);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, _cAid);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, _objectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, _childObjectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, _objectMachine);
			IDataReader reader =null;
			TList<GraphFileAssociation> rows = new TList<GraphFileAssociation>();
   
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByGraphFileIDGraphFileMachineChildObjectMachineCAidObjectIDChildObjectIDObjectMachine", rows));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength are passed on to Fill even for a key lookup. A start above
				// 0 can skip the single matching row, and the method then returns null.
				Fill(reader, rows, start, pageLength);
					
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByGraphFileIDGraphFileMachineChildObjectMachineCAidObjectIDChildObjectIDObjectMachine", rows));
			}
			finally 
			{
 
				if (null != reader)
				{
    					reader.Close();
				}
	
				commandWrapper = null;
			}    
			
			// The seven columns are the full key, so more than one row means the key did not
			// identify one row. That is reported as an error rather than by picking one of the
			// rows.
			if ( rows.Count > 1 )
				throw new DataException("Cannot find the unique instance of the class.");	
			
			if ( rows.Count == 1 )
				return rows[0];
			else
				return null;
		}
		
		#endregion

		#region Custom Methods
		/// <summary>
		/// Bulk Inserts the specified collection.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<GraphFileAssociation> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// A transaction manager is used only if it is open. A closed one falls back to a new
			// connection from the connection string, outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The as casts give null for non-Sql types, so this path needs the manager to hold
				// a SqlTransaction on a SqlConnection.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check and foreign-key constraints,
				// which bulk copy skips by default.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, 360 being six minutes, instead of the default of 30.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "GraphFileAssociation";
		    
			// Columns are added in the same order as the index-based assignments below, where
			// dtRow[0] is GraphFileID and dtRow[6] is ObjectMachine. Reordering either list
			// without the other writes values into the wrong columns.
			DataTable entitiesTable = new DataTable();
			//Setup Columns
			DataColumn dtCol;
			dtCol = entitiesTable.Columns.Add("GraphFileID", typeof(int));
			// All seven key columns reject nulls, so an entity with a null string key throws here
			// at Rows.Add instead of at the server.
			dtCol.AllowDBNull = false;			
			dtCol = entitiesTable.Columns.Add("GraphFileMachine", typeof(string));
			dtCol.AllowDBNull = false;			
			dtCol = entitiesTable.Columns.Add("ChildObjectMachine", typeof(string));
			dtCol.AllowDBNull = false;			
			dtCol = entitiesTable.Columns.Add("CAid", typeof(int));
			dtCol.AllowDBNull = false;			
			dtCol = entitiesTable.Columns.Add("ObjectID", typeof(int));
			dtCol.AllowDBNull = false;			
			dtCol = entitiesTable.Columns.Add("ChildObjectID", typeof(int));
			dtCol.AllowDBNull = false;			
			dtCol = entitiesTable.Columns.Add("ObjectMachine", typeof(string));
			dtCol.AllowDBNull = false;
			
			// Setup Column Mappings
			SqlBulkCopyColumnMapping mapData;
			
			// The mappings are by name, so the order of the server table's columns does not
			// matter, but each name must exist on both sides.
			mapData = new SqlBulkCopyColumnMapping("GraphFileID", "GraphFileID");
			bulkCopy.ColumnMappings.Add(mapData);			
			mapData = new SqlBulkCopyColumnMapping("GraphFileMachine", "GraphFileMachine");
			bulkCopy.ColumnMappings.Add(mapData);			
			mapData = new SqlBulkCopyColumnMapping("ChildObjectMachine", "ChildObjectMachine");
			bulkCopy.ColumnMappings.Add(mapData);			
			mapData = new SqlBulkCopyColumnMapping("CAid", "CAid");
			bulkCopy.ColumnMappings.Add(mapData);			
			mapData = new SqlBulkCopyColumnMapping("ObjectID", "ObjectID");
			bulkCopy.ColumnMappings.Add(mapData);			
			mapData = new SqlBulkCopyColumnMapping("ChildObjectID", "ChildObjectID");
			bulkCopy.ColumnMappings.Add(mapData);			
			mapData = new SqlBulkCopyColumnMapping("ObjectMachine", "ObjectMachine");
			bulkCopy.ColumnMappings.Add(mapData);

			// Fill Data Table
			foreach (GraphFileAssociation entity in entities)
			{
				// Only entities in the Added state are copied. All others in the list are left
				// untouched and not sent.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dtRow = entitiesTable.NewRow();
					dtRow[0] = entity.GraphFileID;			
					dtRow[1] = entity.GraphFileMachine;			
					dtRow[2] = entity.ChildObjectMachine;			
					dtRow[3] = entity.CAid;			
					dtRow[4] = entity.ObjectID;			
					dtRow[5] = entity.ChildObjectID;			
					dtRow[6] = entity.ObjectMachine;				
					entitiesTable.Rows.Add(dtRow);
				}
			}

			// An empty table is allowed and sends no rows. If this throws, no entity below is
			// accepted, so the list still shows its pending additions.
			try
			{
				bulkCopy.WriteToServer(entitiesTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Acceptance runs only after the whole write succeeds, and it checks the same Added
			// state that chose the rows sent.
			foreach (GraphFileAssociation entity in entities)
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
		///	Inserts a VeldaVel.BusinessLogic.GraphFileAssociation object into the datasource.
		/// </summary>
    		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">VeldaVel.BusinessLogic.GraphFileAssociation object to insert.</param>
		///<remarks>
		/// After inserting, the original key values of the entity are set to its current values
		/// and its changes are accepted.
		///</remarks>
		public override bool Insert(TransactionManager transactionManager, GraphFileAssociation entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			int results;			

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileAssociation_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@GraphFileID", DbType.Int32, entity.GraphFileID);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", DbType.AnsiString, entity.GraphFileMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, entity.ChildObjectMachine);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, entity.CAid);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, entity.ObjectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, entity.ChildObjectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, entity.ObjectMachine);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The original keys are set after the write, so a later Update finds the row by the
			// key it was just stored under. They are also set when the command affected no rows.
			entity.OriginalGraphFileID = entity.GraphFileID;
			entity.OriginalGraphFileMachine = entity.GraphFileMachine;
			entity.OriginalChildObjectMachine = entity.ChildObjectMachine;
			entity.OriginalCAid = entity.CAid;
			entity.OriginalObjectID = entity.ObjectID;
			entity.OriginalChildObjectID = entity.ChildObjectID;
			entity.OriginalObjectMachine = entity.ObjectMachine;
			
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// The return value is true for any nonzero count of affected rows, and false for 0.
			return Convert.ToBoolean(results);						
		}
  
		#endregion

		#region Update Methods
		
    		/// <summary>
		///	Updates an existing <see cref="VeldaVel.BusinessLogic.GraphFileAssociation"/> object into the datasource.
		/// </summary>
    		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">VeldaVel.BusinessLogic.GraphFileAssociation object to update.</param>		
		///<remarks>
		/// The row is located by the entity's original key values. After updating, entity tracking
		/// is stopped if enabled, the original key values are set to the current values
		/// and the entity's changes are accepted.
		///</remarks>		
		public override bool Update(TransactionManager transactionManager, GraphFileAssociation entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			int results;			

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_GraphFileAssociation_Update", _useStoredProcedure);
			// Each key column is sent as a new and an original value. The row is matched on the
			// original values, so the key itself can change. If the original values are stale, the
			// update matches no row and returns false.
			database.AddInParameter(commandWrapper, "@GraphFileID", DbType.Int32, entity.GraphFileID);
			database.AddInParameter(commandWrapper, "@OriginalGraphFileID", DbType.Int32, entity.OriginalGraphFileID);
			database.AddInParameter(commandWrapper, "@GraphFileMachine", DbType.AnsiString, entity.GraphFileMachine);
			database.AddInParameter(commandWrapper, "@OriginalGraphFileMachine", DbType.AnsiString, entity.OriginalGraphFileMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, entity.ChildObjectMachine);
			database.AddInParameter(commandWrapper, "@OriginalChildObjectMachine", DbType.AnsiString, entity.OriginalChildObjectMachine);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, entity.CAid);
			database.AddInParameter(commandWrapper, "@OriginalCAid", DbType.Int32, entity.OriginalCAid);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, entity.ObjectID);
			database.AddInParameter(commandWrapper, "@OriginalObjectID", DbType.Int32, entity.OriginalObjectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, entity.ChildObjectID);
			database.AddInParameter(commandWrapper, "@OriginalChildObjectID", DbType.Int32, entity.OriginalChildObjectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, entity.ObjectMachine);
			database.AddInParameter(commandWrapper, "@OriginalObjectMachine", DbType.AnsiString, entity.OriginalObjectMachine);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// If tracking enabled then Stop tracking
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);

			// Copying the current values to the originals lets the next Update find the row under
			// its new key.
			entity.OriginalGraphFileID = entity.GraphFileID;
			entity.OriginalGraphFileMachine = entity.GraphFileMachine;
			entity.OriginalChildObjectMachine = entity.ChildObjectMachine;
			entity.OriginalCAid = entity.CAid;
			entity.OriginalObjectID = entity.ObjectID;
			entity.OriginalChildObjectID = entity.ChildObjectID;
			entity.OriginalObjectMachine = entity.ObjectMachine;
			
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);						
		}
		#endregion
	
	}
}
