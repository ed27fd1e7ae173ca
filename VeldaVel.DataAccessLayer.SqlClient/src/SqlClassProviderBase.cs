#region Using directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="ClassProviderBase"/> implementation.
	/// It exposes methods that allow the retrieval of entities with a number of different parameters.
	/// </summary>
	public abstract class SqlClassProviderBase : VeldaVel.DataAccessLayer.Bases.ClassProviderBase
	{		
		#region Private Members
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;		
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlClassProviderBase"/> class.
		/// </summary>
		public SqlClassProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlClassProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlClassProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// Gets a value indicating whether the datasource should use stored procedure or dynamic sql.
		/// </summary>
		/// <value></value>
		public bool UseStoredProcedure
		{
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider invariant name which is used to connect.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
		}

		#endregion	
		
		#region Some generated get methods

		///<summary>
		///	Gets VeldaVel.BusinessLogic.Class objects from the datasource by CAid in the Allowed_Artifact table. This method is generated
		///	to support querying by a relationship.
		///</summary>
		///<param name="transactionManager">
		///<see cref="TransactionManager"/> object.
		///</param>
		///<param name="_cAid"> Allowed_Artifact.CAid .</param>
		/// <param name="start">Row number at which to start reading.</param> 
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the data source.</param> 
		/// <returns>Returns a typed collection of VeldaVel.BusinessLogic.Class objects.</returns>
		public override TList<Class> GetByCAidFromAllowedArtifact(TransactionManager transactionManager, System.Int32 _cAid, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on each call from the current connection string.
			Database database = new SqlDatabase(_connectionString);
			// The command is built as a stored procedure or as dynamic SQL, depending on
			// _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Class_GetByCAidFromAllowedArtifact", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, _cAid);

			IDataReader reader = null;
			TList<Class> tmp = new TList<Class>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCAidFromAllowedArtifact", tmp));
			
				// A supplied transaction manager runs the command inside its transaction;
				// otherwise the Database opens its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Paging is applied while the rows are read: Fill skips rows before start and
				// keeps at most pageLength.
				Fill(reader, tmp, start, pageLength);
				
				// get row count
				count = -1;
				
				// The total row count is expected as the first column of a second result set.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCAidFromAllowedArtifact", tmp));
			}
			finally
			{
				// The reader is closed even when Fill or an event handler throws.
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return tmp;
		}
        			
		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.String _name)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Class_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, _name);
			// There is no try/finally here, so if execution throws, OnDataRequested is not raised
			// and tracking is left as it was.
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
                		// Tracking is stopped under the key built from the deleted name, so the
                		// tracker stops holding an entity whose row was removed.
                		if (DataRepository.Provider.EnableEntityTracking)
		{
			Type entityType = typeof(VeldaVel.BusinessLogic.Class);
			string entityKey = EntityLocator.ConstructKeyFromPkItems(entityType, _name);
			EntityManager.StopTracking(entityKey);
		}
				
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// Returns true when the command reports any affected rows, and false when none were
			// affected.
			return System.Convert.ToBoolean(results);
		}
        #endregion
        
		#region Find Methods
		
		/// <summary>
		/// 	Finds rows in the DataSource.
		/// </summary>
		/// <remarks>
		/// 	The custom parameters are used to pass values to "placeholders" (ie, question marks) in a custom
		/// 	where clause.  Currently they are positionally based but in the future, a named-method will likely
		/// 	be used to allow users to get at other properties such as SqlDbType, Size, Precision, Scale, etc.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The custom where clause to apply to the query.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows for the query.  Used for paging.</param>
		/// <returns>Returns a typed collection of Class objects.</returns>
		public override TList<Class> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
		    // count stays -1 whenever the method returns before the second result set is read,
		    // including the early return below.
		    count = -1;
            if (whereClause == null) { whereClause = string.Empty; }
            // A where clause that contains a semicolon is never sent; the caller gets an empty
            // list and count -1.
            if (whereClause.IndexOf(";") > -1)
                return new TList<Class>();

            // create the database object and command
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Class_Find", _useStoredProcedure);

		    // figure out if an OR is used
		    bool searchUsingOR = false;
		    // This must run before the Replace below, because that Replace removes every " OR ".
		    // The check is case-sensitive, and an " OR " at position 0 does not count.
		    if (whereClause.IndexOf(" OR ") > 0)
		        searchUsingOR = true;
		        
			// Every filter parameter starts as DBNull, so a column missing from the where clause
			// is passed as null.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DescriptionCode", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Category", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ClassType", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, System.DBNull.Value);
			
			// replace Parameter Name with DATABASE Column Name
			// this is accomplished by adding and removing characters to the query
			// to support both " AND " and " OR " it replaces the keywords
			// with the "|" keyword before splitting
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
            
			
			// The whole clause is lower-cased before splitting, so the values passed to the
			// parameters are lower-cased as well.
			string tmpWhereClause = whereClause.ToLower();
			string[] parts = tmpWhereClause.Length == 0 ? new string[0] : tmpWhereClause.Split('|');
			char[] sep = {'='};
			char[] quoteSep = {'\''};
			// A column named more than once sets its parameter each time, so the last occurrence
			// wins.
			foreach(string part in parts){
				// The space-or-equals check makes a longer column name that merely begins with
				// "name" fall through to the exception.
				if (part.Trim().StartsWith("name ") || part.Trim().StartsWith("name="))
				{
					// Remove(0, 4) drops the four characters of "name". For example, "name =
					// 'foo'" becomes " = 'foo'", then "= 'foo'", then " 'foo'", then "'foo'", and
					// finally "foo".
					database.SetParameterValue(commandWrapper, "@Name", part.Trim().Remove(0, 4).Trim().TrimStart(sep).Trim().Trim(quoteSep));
				}
				else if (part.Trim().StartsWith("descriptioncode ") || part.Trim().StartsWith("descriptioncode="))
				{
					// 15 is the length of "descriptioncode".
					database.SetParameterValue(commandWrapper, "@DescriptionCode", part.Trim().Remove(0, 15).Trim().TrimStart(sep).Trim().Trim(quoteSep));
				}
				else if (part.Trim().StartsWith("category ") || part.Trim().StartsWith("category="))
				{
					// 8 is the length of "category".
					database.SetParameterValue(commandWrapper, "@Category", part.Trim().Remove(0, 8).Trim().TrimStart(sep).Trim().Trim(quoteSep));
				}
				else if (part.Trim().StartsWith("classtype ") || part.Trim().StartsWith("classtype="))
				{
					// 9 is the length of "classtype".
					database.SetParameterValue(commandWrapper, "@ClassType", part.Trim().Remove(0, 9).Trim().TrimStart(sep).Trim().Trim(quoteSep));
				}
				else if (part.Trim().StartsWith("isactive ") || part.Trim().StartsWith("isactive="))
				{
					// 8 is the length of "isactive". The value reaches a Boolean parameter as
					// text, for example "true".
					database.SetParameterValue(commandWrapper, "@IsActive", part.Trim().Remove(0, 8).Trim().TrimStart(sep).Trim().Trim(quoteSep));
				}
				else
				{
					// Any part that does not start with one of the five column names aborts the
					// call before the database is reached.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + part);
				}
			}
			
			// create a collection to hold the Entities returned by the stored proc.
			TList<Class> tmpCollection = new TList<Class>();
			
			IDataReader reader = null;
			
			try
			{
				// if the caller provided an open transaction, use it, if not, create a new connection/transaction
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpCollection));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, tmpCollection, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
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

        /// <summary>
        /// 	Finds rows in the DataSource using named parameters.
        /// </summary>
        /// <remarks>
		///		This is for future support of real named parameters.  Currently we use a
		/// 	"helper" to convert real named parameters into a custom where clause.  The helper
		///		gets around limitations on how we pass parameters to a method.
        /// </remarks>
        /// <example>ClassService.Find(ClassColumn.Name, myValue, ClassColumn.AnotherProperty, myOtherValue)</example>
        /// <param name="parameters">A <see cref="IFilterParameterCollection"/> object.</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="orderBy">A SortCollection that specifies the sort order of the rows in the DataSource.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out. The total number of rows for the query.  Used for paging.</param>
        /// <returns>Returns a typed collection of Class objects.</returns>
        public override TList<Class> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            // A null parameter collection is replaced by an empty one, so the command runs with no
            // filter.
            SqlFilterParameterCollection sqlParams = null;
            if (parameters == null)
            {
                sqlParams = new SqlFilterParameterCollection();
            }
            else
            {
                sqlParams = parameters.GetParameters();
            }

			// create the database object and command
			Database database = new SqlDatabase(_connectionString);
			// Paging and ordering are handed to the command builder here, not to Fill below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Class_Find_Dynamic", typeof(ClassColumn), sqlParams, orderBy, start, pageLength);

            // build query
            // Add parameters
            foreach (SqlFilterParameter param in sqlParams)
            {
                // Each filter parameter is added under its own name and DbType, in collection
                // order.
                database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
            }

            // create a collection to hold the Entities returned by the stored proc.
            TList<Class> tmp = new TList<Class>();

            IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));

				// if the caller provided an open transaction, use it, if not, create a new connection/transaction
				if (transactionManager != null)
                {
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Start and pageLength were already given to the command, so every returned row is
				// kept.
				Fill(reader, tmp, 0, int.MaxValue);
				
				// get row count
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetAll Methods

        /// <summary>
        ///	Gets All VeldaVel.BusinessLogic.Class objects from the datasource.
        /// </summary>
        /// <remarks>
        /// Get All VeldaVel.BusinessLogic.Class objects from the datasource.
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out. The total number of rows for the query.  Used for paging.</param>
        /// <returns>Returns a typed collection of VeldaVel.BusinessLogic.Class objects.</returns>
		public override TList<Class> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Class_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<Class> tmp = new TList<Class>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, tmp, start, pageLength);
				
				// get row count
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return tmp;
		}

		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		///	Gets a page of VeldaVel.BusinessLogic.Class objects from the datasource.
		/// </summary>
		/// <remarks>
		///	Fills a List collection with VeldaVel.BusinessLogic.Class objects from the DataSource.
		///	Use "WHERE" clause arguments to filter and "ORDER BY" arguments to sort the data.
		///	Retrieves a "page" of records; that is a subset of the overall records based on
		///	the <i>currentIndex</i> (which is a zero-based index) and <i>pageSize</i> (which defines
		///	how many records are in a page).  To get a count of the records prior to paging,
		///	use the <i>count</i> out parameter.  Use FindAll to get all the records.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <i>WhereParameterCollection</i> that contains parameters to be combined
		///	to form the sql WHERE clause.</param>
		/// <param name="orderBy">A SortCollection that specifies the sort order of the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows for the query.</param>
		/// <returns>Returns a typed collection of VeldaVel.BusinessLogic.Class objects.</returns>
		public override TList<Class> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Class_GetPaged", _useStoredProcedure);
			// Only a text command is rewritten; a stored-procedure command keeps its text.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Every occurrence of SqlUtil.PAGE_INDEX gets eight hex characters of a new GUID
				// appended, so the name differs on each call.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex, so here it is a page index, not a row number.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<Class> tmp = new TList<Class>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// The procedure has already applied paging through @PageIndex and @PageSize, so
				// every returned row is kept.
				Fill(reader, tmp, 0, int.MaxValue);
				
				// get row count
				count = tmp.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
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
			
			return tmp;
		}		
				
		#endregion
		#region GetByClassType

		///<summary>
		///	Gets VeldaVel.BusinessLogic.Class objects from the datasource by ClassType column values.
		///</summary>
		///<param name="transactionManager">
		///<see cref="TransactionManager"/> object.
		///</param>
		///<param name="_classType">The column value.</param>
		/// <param name="start">Row number at which to start reading.</param> 
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the data source.</param> 
		/// <returns>Returns a typed collection of VeldaVel.BusinessLogic.Class objects.</returns>
		public override TList<Class> GetByClassType(TransactionManager transactionManager, System.String _classType, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Class_GetByClassType", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ClassType", DbType.AnsiString, _classType);
			IDataReader reader = null;
			TList<Class> tmp = new TList<Class>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByClassType", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, tmp, start, pageLength);
				
				// get row count
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByClassType", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		#endregion 	
		#region GetByName

		///<summary>
		///	Gets a VeldaVel.BusinessLogic.Class object from the datasource by Name column value.
		///</summary>
		///<remarks>
		///<para>Because a unique index exists on the Name column of the table, this method is considered a UniqueKeyIndex method.</para>
		///</remarks>
		///<param name="transactionManager">
		///<see cref="TransactionManager"/> object.
		///</param>
		///<param name="_name">The column value.</param>
		/// <param name="start">Row number at which to start reading.</param> 
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the data source.</param> 
		/// <returns>Returns the matching VeldaVel.BusinessLogic.Class object, or null if none exists.</returns>
		public override VeldaVel.BusinessLogic.Class GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Class_GetByName", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, _name);
			IDataReader reader = null;
			TList<VeldaVel.BusinessLogic.Class> tmp = new TList<VeldaVel.BusinessLogic.Class>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByName", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Name has a unique index, so at most one row is expected, whatever start and
				// pageLength say.
				Fill(reader, tmp, start, pageLength);
				
				// get row count
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByName", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// One row returns the entity, no rows returns null, and more than one row throws.
			if (tmp.Count == 1)
			{
			    return tmp[0];
			}
			else if (tmp.Count == 0)
			{
			    return null;
			}
            else
            {
			    throw new DataException("Cannot find the unique instance of the class.");
            }
		}
		
		#endregion 	
        #region BulkInsert method	
		/// <summary>
		/// Performs a BulkInsert against the SQL Server database using the given
		///	<see cref="TList{Class}"/> of Class.
		/// </summary>
        ///<remarks>
		///	All newly added entries in the collection will be inserted as a batch.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A TList of <see cref="VeldaVel.BusinessLogic.Class"/> objects to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Class> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// With an open transaction the bulk copy runs on that transaction's connection and
			// within it; otherwise it opens its own connection from the connection string.
			if(transactionManager != null && transactionManager.IsOpen)
			{			
				SqlConnection internalConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce the table's check constraints on the
				// copied rows.
				bulkCopy = new SqlBulkCopy(internalConnection, (SqlBulkCopyOptions.CheckConstraints ), sqlTransaction);
			}
			else
			{		
				bulkCopy = new SqlBulkCopy(_connectionString, (SqlBulkCopyOptions.CheckConstraints ));
			}
			
			// The timeout is in seconds.
			bulkCopy.BulkCopyTimeout = 360;
			// The column names below must match the table's columns, because each mapping pairs
			// identical source and destination names.
			bulkCopy.DestinationTableName = "Class";
			#region Create DataTable
			DataTable dataTable = new DataTable();
						
			DataColumn c1 = new DataColumn("Name", typeof(System.String));
			// Name is the key used by Delete and Update, so it may not be null.
			c1.AllowDBNull = false;
			dataTable.Columns.Add(c1);
			DataColumn c2 = new DataColumn("DescriptionCode", typeof(System.String));
			c2.AllowDBNull = true;
			dataTable.Columns.Add(c2);
			DataColumn c3 = new DataColumn("Category", typeof(System.String));
			c3.AllowDBNull = true;
			dataTable.Columns.Add(c3);
			DataColumn c4 = new DataColumn("ClassType", typeof(System.String));
			c4.AllowDBNull = true;
			dataTable.Columns.Add(c4);
			DataColumn c5 = new DataColumn("IsActive", typeof(System.Boolean));
			c5.AllowDBNull = true;
			dataTable.Columns.Add(c5);

			
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("DescriptionCode", "DescriptionCode");
			bulkCopy.ColumnMappings.Add("Category", "Category");
			bulkCopy.ColumnMappings.Add("ClassType", "ClassType");
			bulkCopy.ColumnMappings.Add("IsActive", "IsActive");
			
			// Only entities in the Added state are copied; modified or unchanged ones are skipped.
			foreach(Class entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
											
					row["Name"] = entity.Name;
					row["DescriptionCode"] = entity.DescriptionCode;
					row["Category"] = entity.Category;
					row["ClassType"] = entity.ClassType;
					// A missing IsActive is written as DBNull.
					row["IsActive"] = entity.IsActive.HasValue ? ( object )entity.IsActive : System.DBNull.Value;
					dataTable.Rows.Add(row);
				}
			}
			#endregion
			
			// If this throws, the loop below does not run and every entity stays in the Added
			// state.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// State is accepted only after the whole batch is written, for the same Added entities
			// that were copied.
			foreach(Class entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion

		#region Insert Methods		
	
		///<summary>
		///	Inserts a VeldaVel.BusinessLogic.Class object into the datasource using a stored procedure.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, VeldaVel.BusinessLogic.Class entity)
		{	
			Database database =  new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Class_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, entity.Name);
			database.AddInParameter(commandWrapper, "@DescriptionCode", DbType.AnsiString, entity.DescriptionCode);
			database.AddInParameter(commandWrapper, "@Category", DbType.AnsiString, entity.Category);
			database.AddInParameter(commandWrapper, "@ClassType", DbType.AnsiString, entity.ClassType);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, entity.IsActive.HasValue ? ( object )entity.IsActive : System.DBNull.Value);
			
			int results = 0;
			// Any exception from execution propagates before OriginalName and AcceptChanges are
			// applied, so the entity keeps its pending state.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Recording the inserted name as OriginalName lets a later Update locate the row even
			// if Name is then changed.
			entity.OriginalName = entity.Name;
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods

        /// <summary>
		///	Updates a VeldaVel.BusinessLogic.Class object in the datasource.
        /// </summary>
        /// <remarks>
		///	Updates a VeldaVel.BusinessLogic.Class object in the datasource using a stored procedure.
        /// </remarks>
        /// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, VeldaVel.BusinessLogic.Class entity)
		{
			Database database =  new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_Class_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiString, entity.Name);
			// @OriginalName identifies the existing row, so the row can be renamed through @Name.
			database.AddInParameter(commandWrapper, "@OriginalName", DbType.AnsiString, entity.OriginalName);
			database.AddInParameter(commandWrapper, "@DescriptionCode", DbType.AnsiString, entity.DescriptionCode);
			database.AddInParameter(commandWrapper, "@Category", DbType.AnsiString, entity.Category);
			database.AddInParameter(commandWrapper, "@ClassType", DbType.AnsiString, entity.ClassType);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, entity.IsActive.HasValue ? ( object )entity.IsActive : System.DBNull.Value);
			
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
			// Tracking is stopped under the entity's current tracking key, before OriginalName is
			// moved to the new name.
			if (DataRepository.Provider.EnableEntityTracking)
			{
			EntityManager.StopTracking(entity.EntityTrackingKey);
			}
            // After a rename, the new name becomes the key for the next Update.
            entity.OriginalName = entity.Name;
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Returns false when no row matched @OriginalName.
			return System.Convert.ToBoolean(results);
		}		
		
		#endregion
	}
}
