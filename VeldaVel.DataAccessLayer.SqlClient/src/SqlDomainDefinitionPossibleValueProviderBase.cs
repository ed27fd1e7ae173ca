#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;
using VeldaVel.BusinessLogic;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the DomainDefinitionPossibleValueProvider base class providing the base implementation of abstract methods Find, GetAll. Insert(TransactionManager, DomainDefinitionPossibleValue), Update(TransactionManager, DomainDefinitionPossibleValue), GetByDomainDefinitionID, GetByURI_ID, BulkInsert and GetPaged methods wrapper the stored procedures CRUD or Dynamic methods of the current DomainDefinitionPossibleValueProvider
	/// </summary>
	public abstract class SqlDomainDefinitionPossibleValueProviderBase : DomainDefinitionPossibleValueProviderBase
	{
		#region Private Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		///  Creates a new <see cref="SqlDomainDefinitionPossibleValueProviderBase"></see> instance.
		///</summary>
		public SqlDomainDefinitionPossibleValueProviderBase()
		{
		}

		///<summary>
		///  Creates a new <see cref="SqlDomainDefinitionPossibleValueProviderBase"></see> instance.
		///</summary>
		///<param name="connectionString">Connection string</param>
		///<param name="useStoredProcedure">True to use stored procedure or False for using statement.</param>
		///<param name="providerInvariantName">The provider invariant name</param>
		public SqlDomainDefinitionPossibleValueProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		///<summary>
		///	Gets the Sql Connection String
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		///<summary>
		///	Gets or sets the UseStoredProcedure Property. True to use stored procedure or False for using statement.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}

		///<summary>
		///	Gets or sets the ProviderInvariantName Property. The provider invariant name to use.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
		
		#region Methods

		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		///<param name="transactionManager">A <see cref="VeldaVel.DataAccessLayer.TransactionManager"/> object.</param>
		///<param name="_domainDefinitionID">Primary Key.</param>
		///<param name="_possibleValue">Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _domainDefinitionID, string _possibleValue)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_DomainDefinitionPossibleValue_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DomainDefinitionID", DbType.Int32, _domainDefinitionID);
			database.AddInParameter(commandWrapper, "@PossibleValue", DbType.AnsiString, _possibleValue);
			// The Requesting event fires after all parameters are added, so handlers see the
			// complete command.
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
			
			// Tracking is stopped even when no row was deleted, using a key built from the same
			// composite key values that were sent to the procedure.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				string key = EntityLocator.ConstructKeyFromPkItems(typeof(DomainDefinitionPossibleValue), new Object[]{ _domainDefinitionID, _possibleValue });
				EntityManager.StopTracking(key);
			}

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any nonzero affected-row count returns true, and zero returns false.
			return System.Convert.ToBoolean(results);
		}

		#endregion Delete Methods

		#region Find Methods

		/// <summary>
		/// Gets a TList&lt;DomainDefinitionPossibleValue&gt; class.
		/// </summary>
		/// <remarks>Methods based on the Find stored procedure or sql statement with all parameters optional.</remarks>
		/// <param name="transactionManager">A <see cref="VeldaVel.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Similar to the WHERE keyword in Transact-SQL e.g. ColumnX = 'ABC' ).</param>
		/// <param name="start">Gets or sets the row number, of all the rows satisfying selection criteria, at which the currently-displayed rows start. (Default = 0)</param>
		/// <param name="pageLength">Gets or sets the maximum number of rows to be fetched for the currently-displayed page of rows. (Default = 2147483647)</param>
		/// <param name="count">Determines the total number of the rows satisfying selection criteria. Returns -1 if not overriden or count is not applicable.</param>
		/// <returns>Returns a typed collection of DomainDefinitionPossibleValue objects.</returns>
		public override TList<DomainDefinitionPossibleValue> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			// A semicolon anywhere in the clause, even inside a quoted value, gives back an empty
			// list and leaves count at -1; no database call is made.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<DomainDefinitionPossibleValue>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_DomainDefinitionPossibleValue_Find", _useStoredProcedure);
			
			// Set the searchUsingOR if a column name is followed by a ' OR ' string (ignoring the quotes)
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Declare parameter for Column DomainDefinitionID
			database.AddInParameter(commandWrapper, "@DomainDefinitionID", DbType.Int32, DBNull.Value);
			// Declare parameter for Column PossibleValue
			database.AddInParameter(commandWrapper, "@PossibleValue", DbType.AnsiString, DBNull.Value);
			// Declare parameter for Column Series
			database.AddInParameter(commandWrapper, "@Series", DbType.Int32, DBNull.Value);
			// Declare parameter for Column Description
			database.AddInParameter(commandWrapper, "@Description", DbType.AnsiString, DBNull.Value);
			// Declare parameter for Column IsActive
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, DBNull.Value);
			// Declare parameter for Column URI_ID
			database.AddInParameter(commandWrapper, "@URI_ID", DbType.Int32, DBNull.Value);
			
			// Splitting on " AND " and " OR " with one separator discards which joiner was used;
			// the only record of it is the @SearchUsingOR flag set above, which is true when any "
			// OR " appears at index 1 or later. So "Series = 1 AND IsActive = 1 OR URI_ID = 5" is
			// sent as a single all-OR search. The joiners must have a space on each side, so a
			// lowercase " and " is not split here and ends up inside one fragment.
			whereClause = whereClause.Replace(" AND ","|").Replace(" OR ","|");
			// The clause is lowercased before matching, so column names match in any case. The
			// value is lowercased as well, so "PossibleValue = 'ABC'" sends "abc".
			string[]	whereclauseArray = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split('|');
			char[]		charArray = "=".ToCharArray();
			char[]		charArray2 = "'".ToCharArray();
			
			foreach (string splitstring in whereclauseArray)
			{
				if (splitstring.Trim().StartsWith("domaindefinitionid ") || splitstring.Trim().StartsWith("domaindefinitionid="))
				{
					// Remove(0, 18) cuts off the 18-character "domaindefinitionid", then the
					// leading '=', the spaces and any enclosing single quotes are trimmed. For
					// "DomainDefinitionID = 7" this leaves "7". Each count in the branches below
					// must equal the length of its column name, or the value will keep part of the
					// name.
					database.SetParameterValue(commandWrapper, "@DomainDefinitionID", splitstring.Trim().Remove(0, 18).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (splitstring.Trim().StartsWith("possiblevalue ") || splitstring.Trim().StartsWith("possiblevalue="))
				{
					database.SetParameterValue(commandWrapper, "@PossibleValue", splitstring.Trim().Remove(0, 13).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (splitstring.Trim().StartsWith("series ") || splitstring.Trim().StartsWith("series="))
				{
					database.SetParameterValue(commandWrapper, "@Series", splitstring.Trim().Remove(0, 6).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (splitstring.Trim().StartsWith("description ") || splitstring.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", splitstring.Trim().Remove(0, 11).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (splitstring.Trim().StartsWith("isactive ") || splitstring.Trim().StartsWith("isactive="))
				{
					database.SetParameterValue(commandWrapper, "@IsActive", splitstring.Trim().Remove(0, 8).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (splitstring.Trim().StartsWith("uri_id ") || splitstring.Trim().StartsWith("uri_id="))
				{
					database.SetParameterValue(commandWrapper, "@URI_ID", splitstring.Trim().Remove(0, 6).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else 
				{
					// Each fragment has to begin with one of the six column names followed by a
					// space or '='. Anything else, including an empty fragment produced by a
					// leading " AND ", stops the method before any query
					// runs. Only equality is supported; an operator such as "<" fails here.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + splitstring);
				}
			}
			
			IDataReader reader = null;
			TList<DomainDefinitionPossibleValue> rows = new TList<DomainDefinitionPossibleValue>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// Paging happens while reading: Fill is given start and pageLength, and the row
				// count, if any, is read from the next result set. Without one, count stays at -1.
				DomainDefinitionPossibleValueProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get row count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		/// <summary>
		/// Gets a TList&lt;DomainDefinitionPossibleValue&gt; class.
		/// </summary>
		/// <remarks>Methods based dynamic Where and OrderBy clause enabled stored procedure.</remarks>
		/// <param name="transactionManager">A <see cref="VeldaVel.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="VeldaVel.BusinessLogic.IFilterParameterCollection"/> object that describes the filter conditions. May be null.</param>
		/// <param name="orderBy">A <see cref="VeldaVel.BusinessLogic.OrderByParameterCollection"/> object that describes the order by conditions. May be null.</param>
		/// <param name="start">Gets or sets the row number, of all the rows satisfying selection criteria, at which the currently-displayed rows start. (Default = 0)</param>
		/// <param name="pageLength">Gets or sets the maximum number of rows to be fetched for the currently-displayed page of rows. (Default = 2147483647)</param>
		/// <param name="count">Determines the total number of the rows satisfying selection criteria. Returns -1 if not overriden or count is not applicable.</param>
		/// <returns>Returns a typed collection of DomainDefinitionPossibleValue objects.</returns>
		public override TList<DomainDefinitionPossibleValue> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
            
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_DomainDefinitionPossibleValue_Find_Dynamic", typeof(DomainDefinitionPossibleValueColumn), sqlParams, orderBy, start, pageLength);
			 
			// Filter values go in as parameters named by the filter collection. The command text
			// from GetCommandWrapper has to refer to these same names.
			foreach (SqlFilterParameter parameter in sqlParams)
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			 
			TList<DomainDefinitionPossibleValue> rows = new TList<DomainDefinitionPossibleValue>();

			IDataReader reader = null;

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// The dynamic command already has start and pageLength inside it, so every row it
				// returns is kept. count is set to the number of rows read, and replaced if a
				// second result set reports a total.
				DomainDefinitionPossibleValueProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// get row count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion Find Methods

		#region Get By Foreign Key Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the RELATIONSHIP_34 relationship.
		/// </summary>
		/// <param name="transactionManager">A <see cref="VeldaVel.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="start">The first row to retch</param>
		/// <param name="pageLength">The number of rows of data to retrieve</param>
		/// <param name="count">Number of rows for the query</param>
		/// <param name="_domainDefinitionID">Foreign Key Name of DomainDefinitionID</param>
		/// <returns>Returns a typed collection of DomainDefinitionPossibleValue objects.</returns>
		public override TList<DomainDefinitionPossibleValue> GetByDomainDefinitionID(TransactionManager transactionManager, int _domainDefinitionID, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_DomainDefinitionPossibleValue_GetByDomainDefinitionID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DomainDefinitionID", DbType.Int32, _domainDefinitionID);
			IDataReader reader = null;

			TList<DomainDefinitionPossibleValue> rows = new TList<DomainDefinitionPossibleValue>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDomainDefinitionID", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				DomainDefinitionPossibleValueProviderBaseCore.Fill(reader, rows, start, pageLength);
				// count is -1 unless the command returns a second result set with a total.
				count = -1;
				
                // get row count
                if (reader.NextResult() && reader.Read())
	                count = reader.GetInt32(0);

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDomainDefinitionID", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DomainDefinitionPossibleValue_URI_ID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="VeldaVel.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="start">The first row to retch</param>
		/// <param name="pageLength">The number of rows of data to retrieve</param>
		/// <param name="count">Number of rows for the query</param>
		/// <param name="_uRI_ID">Foreign Key Name of URI_ID</param>
		/// <returns>Returns a typed collection of DomainDefinitionPossibleValue objects.</returns>
		public override TList<DomainDefinitionPossibleValue> GetByURI_ID(TransactionManager transactionManager, System.Nullable<System.Int32> _uRI_ID, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_DomainDefinitionPossibleValue_GetByURI_ID", _useStoredProcedure);
			// A null URI_ID is passed as it is. How it matches rows depends on the procedure.
			database.AddInParameter(commandWrapper, "@URI_ID", DbType.Int32, _uRI_ID);
			IDataReader reader = null;

			TList<DomainDefinitionPossibleValue> rows = new TList<DomainDefinitionPossibleValue>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByURI_ID", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				DomainDefinitionPossibleValueProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
                // get row count
                if (reader.NextResult() && reader.Read())
	                count = reader.GetInt32(0);

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByURI_ID", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		#endregion
		

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="VeldaVel.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="start">The first row to retch</param>
		/// <param name="pageLength">The number of rows of data to retrieve</param>
		/// <param name="count">Number of rows for the query</param>
		/// <param name="_domainDefinitionID"> search by this property. </param>
		/// <param name="_possibleValue"> search by this property. </param>
		/// <returns>Returns a DomainDefinitionPossibleValue object.</returns>
		public override DomainDefinitionPossibleValue GetByDomainDefinitionIDPossibleValue(TransactionManager transactionManager, int _domainDefinitionID, string _possibleValue, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_DomainDefinitionPossibleValue_GetByDomainDefinitionIDPossibleValue", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DomainDefinitionID", DbType.Int32, _domainDefinitionID);
			database.AddInParameter(commandWrapper, "@PossibleValue", DbType.AnsiString, _possibleValue);
			IDataReader reader = null;

			TList<DomainDefinitionPossibleValue> rows = new TList<DomainDefinitionPossibleValue>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDomainDefinitionIDPossibleValue", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				DomainDefinitionPossibleValueProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
                // get row count
                if (reader.NextResult() && reader.Read())
	                count = reader.GetInt32(0);

				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDomainDefinitionIDPossibleValue", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			// The primary key lookup must give back at most one row. None returns null, and more
			// than one throws a DataException.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
        }
		
		#endregion

		#region Get Business Entity Collection Method

		///<summary>
		///	Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="VeldaVel.DataAccessLayer.TransactionManager"/> object.</param>
		///<param name="start">The first row to retch</param>
		///<param name="pageLength">The number of rows of data to retrieve</param>
		///<param name="count">Number of rows for the query</param>
		/// <returns>Returns a typed collection of DomainDefinitionPossibleValue objects.</returns>
		public override TList<DomainDefinitionPossibleValue> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_DomainDefinitionPossibleValue_Get_List", _useStoredProcedure);
			IDataReader reader = null;

			TList<DomainDefinitionPossibleValue> rows = new TList<DomainDefinitionPossibleValue>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				DomainDefinitionPossibleValueProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
                
                // get row count
                if (reader.NextResult() && reader.Read())
	                count = reader.GetInt32(0);

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		#endregion

		#region Paged Methods
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="VeldaVel.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="start">The first row to retch</param>
		/// <param name="pageLength">The number of rows of data to retrieve</param>
		/// <param name="count">Gets the number of rows returned. Returns -1 if count is not applicable</param>
		/// <param name="whereClause">Whereclause. This is the literal SQL Syntax listed after the WHERE</param>
		/// <param name="orderBy">Order by clause. This is the literal SQL Syntax listed after the ORDER BY </param>
		/// <returns>Returns a typed collection of DomainDefinitionPossibleValue objects.</returns>
		public override TList<DomainDefinitionPossibleValue> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_DomainDefinitionPossibleValue_GetPaged", _useStoredProcedure);

		    // For a text command the page marker in the SQL gets a random suffix of 8 hex
		    // characters, so each call uses its own name. This branch runs only when the wrapper
		    // built inline SQL rather than a stored procedure call.
		    if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
		        commandWrapper.CommandText =
		            commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));

			// whereClause and orderBy are passed as literal SQL text (DbType.String, not
			// AnsiString). Here start is sent as @PageIndex, so its meaning depends on how the
			// command applies it.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;

			TList<DomainDefinitionPossibleValue> rows = new TList<DomainDefinitionPossibleValue>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);				
				
				// Like the dynamic Find, rows are not paged again here. count is the number of
				// rows read unless a second result set reports the total.
				DomainDefinitionPossibleValueProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;    
                
				// get row count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
            catch (Exception) 
            {
                throw;
            }
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// 	Bulk Insert all rows specified from DomainDefinitionPossibleValue.
		/// </summary>
		/// <param name="transactionManager">A <see cref="VeldaVel.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>DomainDefinitionPossibleValue</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<DomainDefinitionPossibleValue> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// Inside an open transaction the bulk copy uses that connection and transaction, so it
			// commits or rolls back with the rest of the work. Otherwise it opens its own
			// connection from the connection string.
			if( transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes SQL Server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy( connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy( _connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
		
			// The timeout is 360 seconds, given in seconds as SqlBulkCopy expects.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "DomainDefinitionPossibleValue";

			// The AllowDBNull settings below match the entity: DomainDefinitionID, PossibleValue
			// and Series are required, while Description, IsActive and URI_ID may be null.
			DataTable dataTable = new DataTable();;

			DataColumn columnDomainDefinitionID = dataTable.Columns.Add("DomainDefinitionID", typeof(System.Int32));
			columnDomainDefinitionID.AllowDBNull = false;
					
			DataColumn columnPossibleValue = dataTable.Columns.Add("PossibleValue", typeof(System.String));
			columnPossibleValue.AllowDBNull = false;
					
			DataColumn columnSeries = dataTable.Columns.Add("Series", typeof(System.Int32));
			columnSeries.AllowDBNull = false;
					
			DataColumn columnDescription = dataTable.Columns.Add("Description", typeof(System.String));
			columnDescription.AllowDBNull = true;
					
			DataColumn columnIsActive = dataTable.Columns.Add("IsActive", typeof(System.Boolean));
			columnIsActive.AllowDBNull = true;
					
			DataColumn columnURI_ID = dataTable.Columns.Add("URI_ID", typeof(System.Int32));
			columnURI_ID.AllowDBNull = true;
										
			bulkCopy.ColumnMappings.Add("DomainDefinitionID", "DomainDefinitionID");
			bulkCopy.ColumnMappings.Add("PossibleValue", "PossibleValue");
			bulkCopy.ColumnMappings.Add("Series", "Series");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("IsActive", "IsActive");
			bulkCopy.ColumnMappings.Add("URI_ID", "URI_ID");
			
			foreach (DomainDefinitionPossibleValue entity in entities)
			{
				// Only entities in the Added state are written. Entities that are Unchanged,
				// Modified or Deleted are skipped silently.
				if (entity.EntityState != EntityState.Added)
					continue;
				
				DataRow row = dataTable.NewRow();
				
				row["DomainDefinitionID"] = entity.DomainDefinitionID;
				row["PossibleValue"] = entity.PossibleValue;
				row["Series"] = entity.Series;
				// Description is assigned as it is, while the nullable IsActive and URI_ID are
				// mapped to DBNull explicitly.
				row["Description"] = entity.Description;
				row["IsActive"] = entity.IsActive.HasValue ? (object)entity.IsActive : DBNull.Value;
				row["URI_ID"] = entity.URI_ID.HasValue ? (object)entity.URI_ID : DBNull.Value;
				
				dataTable.Rows.Add(row);
			}

			// Write directly to DB now
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Accept Changes if checked
			foreach (DomainDefinitionPossibleValue entity in entities)
			{
				// AcceptChanges is called only after WriteToServer has returned. If the copy
				// throws, every entity keeps its Added state and can be sent again.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}

		}
		#endregion
		
		#region Insert Methods
			
		///<summary>
		///	Inserts a <see cref="VeldaVel.BusinessLogic.DomainDefinitionPossibleValue"/> object using a SqlCommand object.
		///</summary>
		///<param name="transactionManager">A <see cref="VeldaVel.DataAccessLayer.TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="VeldaVel.BusinessLogic.DomainDefinitionPossibleValue"/>Entity object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, DomainDefinitionPossibleValue entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_DomainDefinitionPossibleValue_Insert", _useStoredProcedure);
			// PossibleValue and Description are sent as AnsiString (varchar), so characters
			// outside the column's code page may not be kept.
			database.AddInParameter(commandWrapper, "@DomainDefinitionID", DbType.Int32, entity.DomainDefinitionID);
			database.AddInParameter(commandWrapper, "@PossibleValue", DbType.AnsiString, entity.PossibleValue);
			database.AddInParameter(commandWrapper, "@Series", DbType.Int32, entity.Series);
			database.AddInParameter(commandWrapper, "@Description", DbType.AnsiString, entity.Description);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, entity.IsActive.HasValue ? (object) entity.IsActive : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@URI_ID", DbType.Int32, entity.URI_ID.HasValue ? (object) entity.URI_ID : System.DBNull.Value);
			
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

			// Set EntityState to Unchanged, since the saving process is finished
			entity.OriginalDomainDefinitionID = entity.DomainDefinitionID;
			entity.OriginalPossibleValue = entity.PossibleValue;
			// AcceptChanges runs whatever the affected-row count was; the result is only reported
			// through the return value.
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}
		
		
		#endregion Insert Methods

		#region Update Methods
		///<summary>
		///	Updates a <see cref="VeldaVel.BusinessLogic.DomainDefinitionPossibleValue"/> object using a SqlCommand object.
		///</summary>
		///<param name="transactionManager">A <see cref="VeldaVel.DataAccessLayer.TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="VeldaVel.BusinessLogic.DomainDefinitionPossibleValue"/>Entity object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, DomainDefinitionPossibleValue entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_DomainDefinitionPossibleValue_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DomainDefinitionID", DbType.Int32, entity.DomainDefinitionID);
			// The Original key values pick out the row to update, and the current values set the
			// new key. This is what lets the composite key itself be changed.
			database.AddInParameter(commandWrapper, "@OriginalDomainDefinitionID", DbType.Int32, entity.OriginalDomainDefinitionID);
			database.AddInParameter(commandWrapper, "@PossibleValue", DbType.AnsiString, entity.PossibleValue);
			database.AddInParameter(commandWrapper, "@OriginalPossibleValue", DbType.AnsiString, entity.OriginalPossibleValue);
			database.AddInParameter(commandWrapper, "@Series", DbType.Int32, entity.Series);
			database.AddInParameter(commandWrapper, "@Description", DbType.AnsiString, entity.Description);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, entity.IsActive.HasValue ? (object) entity.IsActive : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@URI_ID", DbType.Int32, entity.URI_ID.HasValue ? (object) entity.URI_ID : System.DBNull.Value);
			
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

			if ( DataRepository.Provider.EnableEntityTracking )
			{
				// The tracked copy is dropped after the update so that a later load does not give
				// back a stale cached instance. This uses the key the entity has before its
				// originals are reset.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Set EntityState to Unchanged, since the saving process is finished
			entity.OriginalDomainDefinitionID = entity.DomainDefinitionID;
			entity.OriginalPossibleValue = entity.PossibleValue;
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		#endregion
	}
} // End Namespace
