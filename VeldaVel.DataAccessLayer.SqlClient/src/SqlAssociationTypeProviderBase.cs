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

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="SqlAssociationTypeProviderBase"/> implementation.
	/// It exposes all CRUD functions (overriden)  as well as the custom defined methods based on all engineered 
	/// Stored Procedures on the <c>AssociationType</c> table. 
	/// </summary>	
	public abstract class SqlAssociationTypeProviderBase : AssociationTypeProviderBase
	{
		#region Declarations / Constructors
			
		/// <summary>
		/// These three values are set only by the parameterised constructor or the properties; the
		/// parameterless constructor leaves the connection string null until it is assigned.
		/// </summary>
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlAssociationTypeProviderBase"/> class.
		/// </summary>
		public SqlAssociationTypeProviderBase()
		{
		} //End Constructor 
	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlAssociationTypeProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlAssociationTypeProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		} //End Constructor 
		
		/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		} //End Property
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure.
		/// </summary>
		/// <value>The use stored procedure.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		} //End Property
		
		/// <summary>
		/// Name of the provider invariant name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion Declarations / Constructors

		#region Methods

		#region DeleteX Methods
		
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_pkid">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _pkid)
		{	
			// A new SqlDatabase is built from the connection string on every call; changing
			// ConnectionString affects only later calls.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AssociationType_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, _pkid);
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			// A non-null transaction manager routes the command through its connection and
			// transaction; otherwise the database object runs it on its own connection.
			int results = (transactionManager != null) ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			// After a delete the key is built from the same pkid used for the command, so the
			// deleted entity is dropped from the tracking cache and cannot be served stale.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(AssociationType), _pkid);
				EntityManager.StopTracking(entityKey);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any non-zero affected-row count reads as true; zero rows deleted returns false
			// without an exception.
			return Convert.ToBoolean(results);
		}
				
		#endregion
		
		#region Find Methods
		
		/// <summary>
		///  This method is a combo of GetAll and Listing based on filters. Values in where clause can be delimited by | (pipe)
		///  to allow optimizer to use different criteria in individual condition.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A query string starting with the WHERE T-SQL clause, that filters data selected from the DataSource.</param>		
		/// <param name="start">An integer specifying the row number from which to starting reading records.</param>
		/// <param name="pageLength">An integer value indicating the number of records to return starting from the position specified in the start parameter.</param>
		/// <param name="count">The out value specifying the Total row number affected/returned.</param>
		/// <returns>Returns a filtered <see cref="TList"/>.</returns>
		/// <remarks>
		///  Stored Procedure Used for searching is PROC_AssociationType_Find,based on the simple filter that can be passed in the @SearchUsingOR parameter.
		///  A where clause containing '<c>;</c>' returns an empty list.
		/// </remarks>
		/// <exception cref="ArgumentException">Thrown when a part of the where clause cannot be used by this version of Find.</exception>
		public override TList<AssociationType> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			// A semicolon anywhere in the clause ends the call with an empty list and count left
			// at -1, before any database object is created or any filter parsed.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<AssociationType>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AssociationType_Find", _useStoredProcedure);
			
			// do we have an OR clause
			bool useOR = false;
			// The test is "> 0", not "> -1", so an " OR " at index zero does not switch the search
			// to OR mode.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				useOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOR);
			
			
			// @pkid - PrimaryKey
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, System.DBNull.Value);
			
			// @Name - Varchar
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiStringFixedLength, System.DBNull.Value);
			
			// @IsTwoWay - Boolean
			database.AddInParameter(commandWrapper, "@IsTwoWay", DbType.Boolean, System.DBNull.Value);
			
			// @LinkSpecification - NVarchar
			database.AddInParameter(commandWrapper, "@LinkSpecification", DbType.String, System.DBNull.Value);
			
			// AND and OR are both collapsed to one pipe, so the split below cannot tell them
			// apart; the only record of which was used is the @SearchUsingOR flag set above. A
			// value that itself contains " AND " or " OR " is cut into separate parts here.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The whole clause is lower-cased before the split, so any value handed to @Name
			// reaches the procedure in lower case.
			string[] expr = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split('|');
			char[] eqDelimiter = {'='};
			char[] quoteDelimiter = {'\''};
			foreach (string clause in expr)
			{
				// The column name must be followed by a space or by '=' directly; "pkid" alone or
				// "pkidx=1" falls to the ArgumentException below. For "pkid = '5'" the chain below
				// removes the four name characters, trims, strips the '=', trims again and strips
				// quotes, leaving "5".
				if (clause.Trim().StartsWith("pkid ") || clause.Trim().StartsWith("pkid="))
				{
					// @pkid
					database.SetParameterValue(commandWrapper, "@pkid", clause.Trim().Remove(0,4).Trim().TrimStart(eqDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clause.Trim().StartsWith("name ") || clause.Trim().StartsWith("name="))
				{
					// @Name
					database.SetParameterValue(commandWrapper, "@Name", clause.Trim().Remove(0,4).Trim().TrimStart(eqDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clause.Trim().StartsWith("istwoway ") || clause.Trim().StartsWith("istwoway="))
				{
					// @IsTwoWay
					database.SetParameterValue(commandWrapper, "@IsTwoWay", clause.Trim().Remove(0,8).Trim().TrimStart(eqDelimiter).Trim().Trim(quoteDelimiter));
				}
				else if (clause.Trim().StartsWith("linkspecification ") || clause.Trim().StartsWith("linkspecification="))
				{
					// @LinkSpecification
					database.SetParameterValue(commandWrapper, "@LinkSpecification", clause.Trim().Remove(0,17).Trim().TrimStart(eqDelimiter).Trim().Trim(quoteDelimiter));
				}
				else
				{
					// Any part naming a column other than pkid, name, istwoway or linkspecification aborts the whole
					// search rather than being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + clause);
				}
			}

			IDataReader reader = null;
			TList<AssociationType> rows = new TList<AssociationType>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				reader = (transactionManager != null) ? Utility.ExecuteReader(transactionManager,commandWrapper) : Utility.ExecuteReader(database,commandWrapper);
				Fill(reader, rows, start, pageLength);				
				// A second result set, when the procedure returns one, carries the total row
				// count; without it count stays at the -1 set above.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}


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
		/// 	Finds Rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Filter parameters used to build the filter clause. Pass in null to retrieve all.</param>
		/// <param name="orderBy">Name of columns to order results by, comma separated. Pass in null for no ordering. Column names can only be names of built in database columns</param>
		/// <param name="start">The row number from which to start getting records.</param>
		/// <param name="pageLength">The number of rows to retrieve. This value must be larger than 0, unless you want all the records in which case it should be int.MaxValue.</param>
        /// <param name="count">Number of total rows in the DataSource.</param>		
		/// <returns>Returns a filtered <see cref="TList"/>.</returns>
		public override TList<AssociationType> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{					
			SqlFilterParameterCollection myFilters = null;
			
			// conver the filter
			if (parameters == null)
			{
				myFilters = new SqlFilterParameterCollection();
			}
			else
			{
				myFilters = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AssociationType_Find_Dynamic", typeof(AssociationTypeColumn), myFilters, orderBy, start, pageLength);
		
			// append these in as parameters
			for (int i = 0; i < myFilters.Count; i++)
			{
				SqlFilterParameter myParameter = myFilters[i];
				database.AddInParameter(commandWrapper, myParameter.Name, myParameter.DbType, myParameter.GetValue());
			}
			
			TList<AssociationType> rows = new TList<AssociationType>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				reader = (transactionManager != null) ? Utility.ExecuteReader(transactionManager,commandWrapper) : Utility.ExecuteReader(database,commandWrapper);
				// Paging is applied by the dynamic command built above from start and pageLength,
				// so every row read is kept here; count falls back to the number of rows read when
				// no total-count result set follows.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

						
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
		
		#region Get Methods
		#region GetAll Methods

        /// <summary>
        ///  This method wrap the 'PROC_AssociationType_Get_List' stored procedure. 
        ///  Returns all <see cref="AssociationType"/> objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number from which to start getting records.</param>
		/// <param name="pageLength">The number of rows to retrieve. This value must be larger than 0, unless you want all the records in which case it should be int.MaxValue.</param>
        /// <param name="count">Number of total rows in the DataSource.</param>		
		/// <returns>Returns a typed collection of <see cref="AssociationType"/> objects.</returns>
		public override TList<AssociationType> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AssociationType_Get_List", _useStoredProcedure);
							
			IDataReader reader = null;
			TList<AssociationType> rows = new TList<AssociationType>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				reader = (transactionManager != null) ? Utility.ExecuteReader(transactionManager, commandWrapper) : Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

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
		
		#region GetPaged Methods

        /// <summary>
        /// Gets a page of <see cref="AssociationType"/> objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">A query string starting with the WHERE T-SQL clause, that filters data selected from the DataSource.</param>
        /// <param name="orderBy">A string specifying the ORDER BY T-SQL clause, that orders data selected from the DataSource.</param>
		/// <param name="start">The row number from which to start getting records.</param>
		/// <param name="pageLength">The number of rows to retrieve. This value must be larger than 0, unless you want all the records in which case it should be int.MaxValue.</param>
        /// <param name="count">Number of total rows in the DataSource.</param>		
		/// <returns>Returns a filtered <see cref="TList"/>.</returns>
		/// <remarks>This methods wrap the <c>PROC_AssociationType_GetPaged</c> stored procedure.</remarks>
		public override TList<AssociationType> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AssociationType_GetPaged", _useStoredProcedure);
				
			if (commandWrapper .CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
			   // In text mode the page-index name gets eight random hex characters appended, so
			   // each call uses its own name for it; the stored-procedure path leaves the text
			   // untouched.
			   commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8)); 
			}

            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
			TList<AssociationType> rows = new TList<AssociationType>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				reader = (transactionManager != null) ? Utility.ExecuteReader(transactionManager,commandWrapper) : Utility.ExecuteReader(database,commandWrapper);
				// GetPaged reads every row because the procedure receives start as @PageIndex and
				// pageLength as @PageSize; paging again here would skip rows a second time.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				// cleanup
				if (reader != null) reader.Close();

				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion 

        #region GetBypkid

        /// <summary>
		/// 	Gets rows from the datasource based on the PK_AssociationType index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_pkid"></param>
		/// <param name="start">The row number from which to start getting records.</param>
		/// <param name="pageLength">The number of rows to retrieve. This value must be larger than 0, unless you want all the records in which case it should be int.MaxValue.</param>
        /// <param name="count">Number of total rows in the DataSource.</param>		
		/// <returns>
		///  Returns the matching AssociationType object, or null when none is found.</returns>
		/// <exception cref="System.Data.DataException">Thrown when more than one row is returned.</exception>
		/// <remarks>
		/// Executes the dbo.PROC_AssociationType_GetBypkid stored procedure and returns the result.
		/// </remarks>
		public override VeldaVel.BusinessLogic.AssociationType GetBypkid(TransactionManager transactionManager, int _pkid, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AssociationType_GetBypkid", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, _pkid);

			IDataReader reader = null;
			TList<AssociationType> rows = new TList<AssociationType>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBypkid", rows));
				reader = (transactionManager != null) ? Utility.ExecuteReader(transactionManager, commandWrapper) : Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);				
				// count is set to -1 only after Fill returns, so an exception from the reader
				// leaves it unassigned; callers only see it when the call succeeds.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBypkid", rows));
			}
			finally
			{
				if (reader != null)	 reader.Close(); 
				commandWrapper = null;
			}
			
			// Zero rows means no match and returns null; more than one row for a single key throws
			// instead of picking one.
			if (rows.Count == 1)
			{
				return rows[0];
			}
				
			if (rows.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}		
		#endregion GetBypkid
		
		#endregion Get Methods
		#endregion DeleteX Methods
		
		#region BulkInsert
		/// <summary>
		///		Bulk Insert <see cref="BusinessLogic.AssociationType"/> objects using SqlBulkCopy.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<AssociationType> entities)
		{
			// define local variables
			SqlBulkCopy copy = null;
			
			// If we are in the context of a TransactionManager
			// then use the provided SqlConnection & SqlTransaction
		    if ((transactionManager != null) && transactionManager.IsOpen)
		    {
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

				copy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 allows six minutes for the whole copy.
			copy.BulkCopyTimeout = 360;
			copy.DestinationTableName = "AssociationType";
				
			// Build the DataTable
			DataTable table = new DataTable();
			#region Create Table Schema
			
			// Create & Add the column schema for the DataTable
			System.Data.DataColumn column;

			// pkid is copied from the entity as is, so the values written come from the caller
			// rather than from the server.
			column = table.Columns.Add("pkid", typeof(int));
			column.AllowDBNull = false;

			column = table.Columns.Add("Name", typeof(string));
			column.AllowDBNull = true;

			column = table.Columns.Add("IsTwoWay", typeof(bool));
			column.AllowDBNull = true;

			column = table.Columns.Add("LinkSpecification", typeof(string));
			column.AllowDBNull = true;

			#endregion

			#region Create Bulk Copy Mappings

			// Create new mappings, positions are based on Stored procedure column positions, not table design positions
			copy.ColumnMappings.Add("pkid", "pkid");
			copy.ColumnMappings.Add("Name", "Name");
			copy.ColumnMappings.Add("IsTwoWay", "IsTwoWay");
			copy.ColumnMappings.Add("LinkSpecification", "LinkSpecification");

			#endregion

			#region Fill the DataTable
			
			// Add rows to the DataTable
			DataRow row;
			foreach (AssociationType entity in entities)
			{
				// Only entities marked Added are copied; unchanged, modified or deleted entities
				// in the list are skipped. An empty list, or one with no Added entities, still
				// sends an empty table.
				if (entity.EntityState == EntityState.Added)
				{
					row = table.NewRow();

					row["pkid"] = entity.pkid;
					row["Name"] = entity.Name;
					row["IsTwoWay"] = entity.IsTwoWay.HasValue ? (object)entity.IsTwoWay : System.DBNull.Value;
					row["LinkSpecification"] = entity.LinkSpecification;

					table.Rows.Add(row);
				}

			}
			
			try
			{
				copy.WriteToServer(table);
			}
			finally
			{
				copy.Close();
			}
			
			// AcceptChanges runs only after WriteToServer returns, so if the copy throws, every
			// entity keeps its Added state and can be sent again.
			foreach (AssociationType entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}

			}
			#endregion

		}
		#endregion
		
		#region InsertX Methods
		
		#region Insert

		/// <summary>
		///		Inserts a <see cref="AssociationType"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">This is the entity object that will be inserted in the database.</param>
		/// <remarks>
		/// Executes the <c>PROC_AssociationType_Insert</c> store procedure and sets the pkid of the entity from its output value.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, AssociationType entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AssociationType_Insert", _useStoredProcedure);
									
			// @pkid is output only; the key the database assigns is read back into the entity
			// after the call, and any pkid already on the entity is not sent.
			database.AddOutParameter(commandWrapper, "@pkid", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiStringFixedLength, entity.Name);
			database.AddInParameter(commandWrapper, "@IsTwoWay", DbType.Boolean, entity.IsTwoWay.HasValue ? (object)entity.IsTwoWay : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LinkSpecification", DbType.String, entity.LinkSpecification);

			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			results = (transactionManager != null) ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			object resultId = database.GetParameterValue(commandWrapper, "@pkid");				
			// The cast assumes the procedure always sets @pkid; a DBNull value makes this cast
			// throw after the row may already have been written.
			entity.pkid = (int)resultId;				

			// Marking the entity unchanged comes after the new key is assigned, so the accepted
			// state includes the database key.
			entity.AcceptChanges();

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		#endregion
		
		#region UpdateX Methods

		#region Update
		/// <summary>
		///		Updates an existing <see cref="AssociationType"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">This is the entity object that will be updated in the database.</param>
		/// <remarks>This methods wrap the 'PROC_AssociationType_Update' stored procedure and returns true if sucessful.</remarks>
		public override bool Update(TransactionManager transactionManager, AssociationType entity)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_AssociationType_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@pkid", DbType.Int32, entity.pkid);
			database.AddInParameter(commandWrapper, "@Name", DbType.AnsiStringFixedLength, entity.Name);
			database.AddInParameter(commandWrapper, "@IsTwoWay", DbType.Boolean, entity.IsTwoWay.HasValue ? (object)entity.IsTwoWay : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LinkSpecification", DbType.String, entity.LinkSpecification);
			
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			results = (transactionManager != null) ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) : Utility.ExecuteNonQuery(database, commandWrapper);
			
			// After an update the entity is removed from the tracking cache by its own key, so a
			// later read loads the stored row instead of a cached copy.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// AcceptChanges runs whatever the affected-row count, so an update that matched no row
			// still leaves the entity marked unchanged while returning false.
			entity.AcceptChanges();

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}			
		#endregion
		
		#endregion
		
		#endregion Methods
	} // end class
} // end namespace
