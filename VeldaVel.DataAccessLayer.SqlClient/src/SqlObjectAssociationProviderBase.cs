#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using VeldaVel.DataAccessLayer.Bases;
using VeldaVel.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.BusinessLogic;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="ObjectAssociationProviderBase"/> implementation.
	/// It exposes Sql Server CUD compliant stored procedures.
	///</summary>
	///<remarks>
	/// The data access logic is encapsulated in a stored procedures. The type of command used by the <see cref="DataProviderBase"/>
	/// is a stored procedure. The stored procedures should take care of CUD operations.
	/// Any call to an unimplemented method, using a concrete class, will default to this class' own implementation, and may not work as expected.
	/// This depends only on sql server syntax.
	///</remarks>
	public abstract class SqlObjectAssociationProviderBase : ObjectAssociationProviderBase
	{			
		// Private members
		private string _connectionString;
		/// <summary>
		/// When false, the command wrapper is built as inline text instead of a procedure call.
		/// GetPaged relies on this to decide whether to rename its page-index token.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
	
		#region Construtors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlObjectAssociationProviderBase"/> class.
		/// </summary>
		public SqlObjectAssociationProviderBase() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlObjectAssociationProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlObjectAssociationProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{ 
			// The values are stored as given. Nothing is checked until a method first uses them.
			_connectionString = connectionString;			
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
			
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// If true, the data provider will use a stored procedure to perform the data access, otherwise, it will use an inline sql query.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// The database invariant name.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName {
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Get Methods

		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<param name="_graphFileID">.</param>
		///<param name="_graphFileMachine">.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of ObjectAssociation objects.</returns>
		public override TList<ObjectAssociation> GetByGraphFileIDGraphFileMachineFromGraphFileAssociation(TransactionManager transactionManager, System.Int32 _graphFileID, System.String _graphFileMachine, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built from the stored connection string on every call, so a
			// later change to ConnectionString affects the next request.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_GetByGraphFileIDGraphFileMachineFromGraphFileAssociation", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@GraphFileID", DbType.Int32, (object)_graphFileID);
			// Machine values are sent as AnsiString (varchar), matching the other machine-column
			// parameters in this class.
			database.AddInParameter(commandWrapper, "@GraphFileMachine", DbType.AnsiString, (object)_graphFileMachine);

			IDataReader reader = null;
			TList<ObjectAssociation> tmp = new TList<ObjectAssociation>();
			try
			{
				// Listeners get the command before it runs, and may still change it. The empty
				// list goes along so the same instance can be seen filled in OnDataRequested.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByGraphFileIDGraphFileMachineFromGraphFileAssociation", tmp));
				// With a transaction manager the command joins its open connection and
				// transaction. Otherwise it runs on a connection from `database`.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging happens client-side here: Fill skips to row `start` and keeps at most
				// `pageLength` rows. The procedure is expected to return every matching row.
				ObjectAssociationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// get the result set of the TotalCount variable.
				count = -1;
				// The second result set carries the total row count. If the procedure returns
				// none, count stays -1, so callers cannot tell a missing total from an empty
				// table.
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByGraphFileIDGraphFileMachineFromGraphFileAssociation", tmp));
			}
			finally
			{
				// Closing the reader in finally releases the connection even when Fill or
				// NextResult throws. OnDataRequested is then skipped, so listeners only see
				// requests that complete.
				if(reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return tmp;
		}
		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cAid">. Primary Key.</param>
		/// <param name="_objectID">. Primary Key.</param>
		/// <param name="_childObjectID">. Primary Key.</param>
		/// <param name="_objectMachine">. Primary Key.</param>
		/// <param name="_childObjectMachine">. Primary Key.</param>			
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper,"@CAid", System.Data.DbType.Int32, _cAid);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, (object)_objectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, (object)_childObjectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, (object)_objectMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, (object)_childObjectMachine);

			// There is no try/finally here. If the command throws, OnDataRequested is not raised.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);				   
			}
			
			// EntityTracking.
			// Remove the entity when deleted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				Type parameterType = typeof(ObjectAssociation);
				// The tracking key is built from the same five key values that were passed to the
				// delete, in the same order, so it matches the entry for this row.
				string entityTrackingKey = EntityLocator.ConstructKeyFromPkItems(parameterType, _cAid,  _objectID,  _childObjectID,  _objectMachine,  _childObjectMachine);
				// Tracking is stopped even when no row was deleted.
				EntityManager.StopTracking(entityTrackingKey);
				
			}
				
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;

			// True only when at least one row was deleted.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Find

		/// <summary>
		/// Returns rows meeting the whereclause condition from the <see cref="ObjectAssociation"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="whereClause">A <see cref="String"/> specifying the WHERE clause. Specify null to get all records.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of total rows in the datasource.</param>
		/// <returns>A <see cref="TList&lt;ObjectAssociation&gt;"/> class.</returns>
		public override TList<ObjectAssociation> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// initialize count
			count = -1;
	
			// a null where clause selects all records
			if (whereClause == null) { whereClause = string.Empty; }
	
			// if the given where clause contains a ';', reject it!
			if (whereClause.IndexOf(";") > -1){return new TList<ObjectAssociation>();}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_Find", _useStoredProcedure);
			
			// search using or
			bool searchUsingOR = false;
			// A mix of AND and OR still sets the flag, so the procedure combines all given columns
			// one way. Index 0 is not counted, but a clause cannot start with " OR " after
			// column-free text anyway.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);
			
			// Every filter parameter starts as DBNull, so columns missing from the clause are left
			// unset. Matching tokens below overwrite only their own value.
			database.AddInParameter(commandWrapper, "@CAid", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectID", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChildObjectID", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Series", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectMachine", System.Data.DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", System.Data.DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VCStatusID", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VCMachineID", System.Data.DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Machine", System.Data.DbType.AnsiString, System.DBNull.Value);
	
			// Only upper-case " AND " and " OR " with surrounding spaces act as separators,
			// because Replace is case-sensitive. Lower-case "and" stays inside a token and will
			// fail to match a column name below. Example: "CAid = 5 AND ObjectMachine = 'PC1'"
			// splits into "caid = 5" and "objectmachine = 'pc1'".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after splitting, so the column prefixes below can be compared
			// in lower case. It also lower-cases the values, so 'PC1' is sent as "pc1".
			string[] tokens = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split('|');
			char[] equalDelimiter = {'='};
			char[] singleQuoteDelimiter = {'\''};
			
			foreach(string token in tokens)
			{
				// Each prefix is tested with a trailing space or '=' so one column name cannot
				// match a longer one. The Remove length equals the prefix length; for "caid" it is
				// 4. Example: "caid = 5" loses "caid" to give " = 5", then trimming the space, the
				// '=' and quotes gives "5".
				if(token.Trim().StartsWith("caid ") || token.Trim().StartsWith("caid="))
				{
					// The value is passed as a string even for Int32 parameters. Conversion is
					// left to ADO.NET when the command runs, so a non-numeric value fails at
					// execution, not here.
					database.SetParameterValue(commandWrapper, "@CAid", token.Trim().Remove(0, 4).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if(token.Trim().StartsWith("objectid ") || token.Trim().StartsWith("objectid="))
				{
					// Remove(0, 8) strips "objectid". The length must change together with the
					// prefix string.
					database.SetParameterValue(commandWrapper, "@ObjectID", token.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if(token.Trim().StartsWith("childobjectid ") || token.Trim().StartsWith("childobjectid="))
				{
					// Remove(0, 13) strips "childobjectid".
					database.SetParameterValue(commandWrapper, "@ChildObjectID", token.Trim().Remove(0, 13).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if(token.Trim().StartsWith("series ") || token.Trim().StartsWith("series="))
				{
					// Remove(0, 6) strips "series".
					database.SetParameterValue(commandWrapper, "@Series", token.Trim().Remove(0, 6).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if(token.Trim().StartsWith("objectmachine ") || token.Trim().StartsWith("objectmachine="))
				{
					// Remove(0, 13) strips "objectmachine". The prefix "objectmachine" never
					// begins with "objectid ", so the earlier branch does not capture it.
					database.SetParameterValue(commandWrapper, "@ObjectMachine", token.Trim().Remove(0, 13).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if(token.Trim().StartsWith("childobjectmachine ") || token.Trim().StartsWith("childobjectmachine="))
				{
					// Remove(0, 18) strips "childobjectmachine".
					database.SetParameterValue(commandWrapper, "@ChildObjectMachine", token.Trim().Remove(0, 18).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if(token.Trim().StartsWith("vcstatusid ") || token.Trim().StartsWith("vcstatusid="))
				{
					// Remove(0, 10) strips "vcstatusid".
					database.SetParameterValue(commandWrapper, "@VCStatusID", token.Trim().Remove(0, 10).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if(token.Trim().StartsWith("vcmachineid ") || token.Trim().StartsWith("vcmachineid="))
				{
					// Remove(0, 11) strips "vcmachineid". This is tested before "machine", which
					// it does not start with in any case.
					database.SetParameterValue(commandWrapper, "@VCMachineID", token.Trim().Remove(0, 11).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else if(token.Trim().StartsWith("machine ") || token.Trim().StartsWith("machine="))
				{
					// Remove(0, 7) strips "machine".
					database.SetParameterValue(commandWrapper, "@Machine", token.Trim().Remove(0, 7).Trim().TrimStart(equalDelimiter).Trim().Trim(singleQuoteDelimiter));
				}
				else
				{
					// Unknown argument used 
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + token);
				}
			}
			
			IDataReader reader = null;
			TList<ObjectAssociation> recordset = new TList<ObjectAssociation>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", recordset));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				ObjectAssociationProviderBaseCore.Fill(reader, recordset, start, pageLength);
				
				// get the result set of the TotalCount variable.
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", recordset));
			}
			finally
			{
				if(reader != null) { reader.Close(); }
				commandWrapper = null;
			}
			
			return recordset;
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the <see cref="ObjectAssociation"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> with filter parameters.</param>
		/// <param name="orderBy">A <see cref="String"/> specifying the OrderBy columns separated by commas.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of total rows in the datasource.</param>		
		/// <returns>A <see cref="TList&lt;ObjectAssociation&gt;"/> class.</returns>
		public override TList<ObjectAssociation> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
			{
				// A null collection is replaced by an empty one, so the loop below adds no
				// parameters and the search has no filter.
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);				
			// This overload builds the command from the filter collection, order and page bounds.
			// Paging is therefore done by the server, not by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_Find_Dynamic", typeof(ObjectAssociationColumn), sqlParams, orderBy, start, pageLength);
			
			// build the dynamic sql based on our sql parameter list
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = (SqlFilterParameter)sqlParams[i];
				// Each filter parameter becomes a command parameter under its own name. The names
				// must match those the command text refers to.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<ObjectAssociation> recordset = new TList<ObjectAssociation>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", recordset));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The server already returned just one page, so Fill keeps every row it gets, from
				// 0 up to Int32.MaxValue.
				ObjectAssociationProviderBaseCore.Fill(reader, recordset, 0, System.Int32.MaxValue);
				// get the result set of the TotalCount variable.
				count = recordset.Count;
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", recordset));
			}
			finally
			{
				if(reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return recordset;
		}

		#endregion

		#region GetAll Methods
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ObjectAssociation objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<ObjectAssociation> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_Get_List", _useStoredProcedure);
			// create a new <see cref="IDataReader"/> object.			
			IDataReader reader = null;
			TList<ObjectAssociation> recordset = new TList<ObjectAssociation>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", recordset));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				ObjectAssociationProviderBaseCore.Fill(reader, recordset, start, pageLength);
				count = -1;
				// get the result set of the TotalCount variable.
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", recordset));
			}
			finally
			{
				if(reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return recordset;
			
		}
		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="String"/> specifying the WHERE clause. Specify null to get all records.</param>
		/// <param name="orderBy">A <see cref="String"/> specifying the OrderBy columns separated by commas.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ObjectAssociation objects.</returns>
		public override TList<ObjectAssociation> GetPaged(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_GetPaged", _useStoredProcedure);
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// For inline SQL the page-index token is renamed with 8 random hex digits from a
				// GUID. This gives each command text its own name for that token. Stored-procedure
				// commands are left untouched.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			// `start` is passed to the procedure as a page index, not a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);

			// create a new <see cref="IDataReader"/> object.			
			IDataReader reader = null;
			TList<ObjectAssociation> recordset = new TList<ObjectAssociation>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", recordset));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				
				// The procedure already pages the rows, so all of them are kept. count falls back
				// to this page's size when no total is returned.
				ObjectAssociationProviderBaseCore.Fill(reader, recordset, 0, int.MaxValue);
				
				// get the result set of the TotalCount variable.
				count = recordset.Count;
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", recordset));
			}
			catch(System.Exception)
			{
				throw;
			}
			finally
			{
   				if(reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return recordset;
		}
		
		#endregion
	    
		#region GetByVCStatusID
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OA_VCStatus index.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_VCStatusID"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ObjectAssociation objects.</returns>
		public override TList<ObjectAssociation> GetByVCStatusID(TransactionManager transactionManager, System.Int32 _VCStatusID, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_GetByVCStatusID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@VCStatusID", DbType.Int32, (object)_VCStatusID);
			
			IDataReader reader =  null;
			TList<ObjectAssociation> recordset = new TList<ObjectAssociation>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVCStatusID", recordset));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				ObjectAssociationProviderBaseCore.Fill(reader, recordset, start, pageLength);
				
				// get the result set of the TotalCount variable.
				count = -1;
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVCStatusID", recordset));
			}
			finally
			{
				if(reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return recordset;
		}
		
		#endregion
		
		#region GetByCAid
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ObjectAssociation_ConceptAssociation1 index.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_cAid">. Foreign Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ObjectAssociation objects.</returns>
		public override TList<ObjectAssociation> GetByCAid(TransactionManager transactionManager, System.Int32 _cAid, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_GetByCAid", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, (object)_cAid);

			IDataReader reader =  null;
			TList<ObjectAssociation> recordset = new TList<ObjectAssociation>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCAid", recordset));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				ObjectAssociationProviderBaseCore.Fill(reader, recordset, start, pageLength);
				
				// get the result set of the TotalCount variable.
				count = -1;
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCAid", recordset));
			}
			finally
			{
				if(reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return recordset;
		}
		
		#endregion
		
		#region GetByObjectIDObjectMachine
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ObjectAssociation_LContaining index.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_objectID">. Foreign Key.</param>
		/// <param name="_objectMachine">. Foreign Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ObjectAssociation objects.</returns>
		public override TList<ObjectAssociation> GetByObjectIDObjectMachine(TransactionManager transactionManager, System.Int32 _objectID, System.String _objectMachine, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_GetByObjectIDObjectMachine", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, (object)_objectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, (object)_objectMachine);

			IDataReader reader =  null;
			TList<ObjectAssociation> recordset = new TList<ObjectAssociation>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByObjectIDObjectMachine", recordset));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				ObjectAssociationProviderBaseCore.Fill(reader, recordset, start, pageLength);
				
				// get the result set of the TotalCount variable.
				count = -1;
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByObjectIDObjectMachine", recordset));
			}
			finally
			{
				if(reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return recordset;
		}
		
		#endregion
		
		#region GetByChildObjectIDChildObjectMachine
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ObjectAssociation_LContained index.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_childObjectID">. Foreign Key.</param>
		/// <param name="_childObjectMachine">. Foreign Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ObjectAssociation objects.</returns>
		public override TList<ObjectAssociation> GetByChildObjectIDChildObjectMachine(TransactionManager transactionManager, System.Int32 _childObjectID, System.String _childObjectMachine, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_GetByChildObjectIDChildObjectMachine", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, (object)_childObjectID);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, (object)_childObjectMachine);

			IDataReader reader =  null;
			TList<ObjectAssociation> recordset = new TList<ObjectAssociation>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByChildObjectIDChildObjectMachine", recordset));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				ObjectAssociationProviderBaseCore.Fill(reader, recordset, start, pageLength);
				
				// get the result set of the TotalCount variable.
				count = -1;
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByChildObjectIDChildObjectMachine", recordset));
			}
			finally
			{
				if(reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return recordset;
		}
		
		#endregion
		
	    #region GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ObjectAssociation_Link index.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="_cAid">. Primary Key.</param>
		/// <param name="_objectID">. Primary Key.</param>
		/// <param name="_childObjectID">. Primary Key.</param>
		/// <param name="_objectMachine">. Primary Key.</param>
		/// <param name="_childObjectMachine">. Primary Key.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="ObjectAssociation"/> class.</returns>
		public override ObjectAssociation GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine(TransactionManager transactionManager, System.Int32 _cAid, System.Int32 _objectID, System.Int32 _childObjectID, System.String _objectMachine, System.String _childObjectMachine, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, (object)_cAid);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, (object)_objectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, (object)_childObjectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, (object)_objectMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, (object)_childObjectMachine);

			IDataReader reader =  null;
			TList<ObjectAssociation> recordset = new TList<ObjectAssociation>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine", recordset));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength still apply, so a start beyond 0 can skip the single match
				// and give null.
				ObjectAssociationProviderBaseCore.Fill(reader, recordset, start, pageLength);
				
				// get the result set of the TotalCount variable.
				count = -1;
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCAidObjectIDChildObjectIDObjectMachineChildObjectMachine", recordset));
			}
			finally
			{
				if(reader != null) { reader.Close(); }
				commandWrapper = null;
			}
			
			// The key columns identify at most one row. No row yields null, and more than one
			// throws rather than picking one arbitrarily.
			if(recordset.Count == 1)
			{
				return recordset[0];
			}
			else if(recordset.Count == 0)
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
		/// Bulk inserts all records into <see cref="ObjectAssociation"/> class.
		/// </summary>
		/// <param name="entities">A list of <c>ObjectAssociation</c> instances.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ObjectAssociation> entities)
		{
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			
			// get connection string to use
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// get connection from open transaction
				System.Data.SqlClient.SqlConnection conn =  transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction sqlTransaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which a bulk copy skips by default.
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(conn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(this._connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout in seconds (6 minutes) for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "ObjectAssociation";

			// Column names here must equal the mapping source names below. Only VCMachineID and
			// Machine accept DBNull.
			DataTable dt = new DataTable();
			DataColumn myDataColumn;
			
			myDataColumn = dt.Columns.Add("CAid", typeof(System.Int32));
			myDataColumn.AllowDBNull = false;
			myDataColumn = dt.Columns.Add("ObjectID", typeof(System.Int32));
			myDataColumn.AllowDBNull = false;
			myDataColumn = dt.Columns.Add("ChildObjectID", typeof(System.Int32));
			myDataColumn.AllowDBNull = false;
			myDataColumn = dt.Columns.Add("Series", typeof(System.Int32));
			myDataColumn.AllowDBNull = false;
			myDataColumn = dt.Columns.Add("ObjectMachine", typeof(System.String));
			myDataColumn.AllowDBNull = false;
			myDataColumn = dt.Columns.Add("ChildObjectMachine", typeof(System.String));
			myDataColumn.AllowDBNull = false;
			myDataColumn = dt.Columns.Add("VCStatusID", typeof(System.Int32));
			myDataColumn.AllowDBNull = false;
			myDataColumn = dt.Columns.Add("VCMachineID", typeof(System.String));
			myDataColumn.AllowDBNull = true;
			myDataColumn = dt.Columns.Add("Machine", typeof(System.String));
			myDataColumn.AllowDBNull = true;

			bulkCopy.ColumnMappings.Add("CAid", "CAid");
			bulkCopy.ColumnMappings.Add("ObjectID", "ObjectID");
			bulkCopy.ColumnMappings.Add("ChildObjectID", "ChildObjectID");
			bulkCopy.ColumnMappings.Add("Series", "Series");
			bulkCopy.ColumnMappings.Add("ObjectMachine", "ObjectMachine");
			bulkCopy.ColumnMappings.Add("ChildObjectMachine", "ChildObjectMachine");
			bulkCopy.ColumnMappings.Add("VCStatusID", "VCStatusID");
			bulkCopy.ColumnMappings.Add("VCMachineID", "VCMachineID");
			bulkCopy.ColumnMappings.Add("Machine", "Machine");
			
			foreach(ObjectAssociation entity in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted ones
				// are skipped without error.
				if (entity.EntityState != EntityState.Added) continue;
				DataRow row = dt.NewRow();
				row["CAid"] = entity.CAid;
				row["ObjectID"] = entity.ObjectID;
				row["ChildObjectID"] = entity.ChildObjectID;
				row["Series"] = entity.Series;
				row["ObjectMachine"] = entity.ObjectMachine;
				row["ChildObjectMachine"] = entity.ChildObjectMachine;
				row["VCStatusID"] = entity.VCStatusID;
				row["VCMachineID"] = entity.VCMachineID;
				row["Machine"] = entity.Machine;
				dt.Rows.Add(row);
			}

			// If WriteToServer throws, no entity reaches AcceptChanges, so all of them remain
			// Added and can be retried.
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// accept changes
			foreach(ObjectAssociation entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				
				// AcceptChanges runs only after a successful copy, and only for the same Added
				// entities that were written.
				entity.AcceptChanges();
			}
		}
		#endregion
		
		#region Insert Methods
		
		///<summary>
		/// Inserts a <see cref="ObjectAssociation"/> object into the datasource using a stored procedure.
		///</summary>
		/// <remarks>After inserting into the datasource, the <c>ObjectAssociation</c> object.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>ObjectAssociation</c> object.</param>
		public override bool Insert(TransactionManager transactionManager, ObjectAssociation entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, entity.CAid);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, entity.ObjectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, entity.ChildObjectID);
			database.AddInParameter(commandWrapper, "@Series", DbType.Int32, entity.Series);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, entity.ObjectMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, entity.ChildObjectMachine);
			database.AddInParameter(commandWrapper, "@VCStatusID", DbType.Int32, entity.VCStatusID);
			database.AddInParameter(commandWrapper, "@VCMachineID", DbType.AnsiString, entity.VCMachineID);
			database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, entity.Machine);

			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			

			// The Original* key fields are copied after the insert, so a later Update or Delete on
			// this entity finds the row by the keys just stored.
			entity.OriginalCAid = entity.CAid;
			entity.OriginalObjectID = entity.ObjectID;
			entity.OriginalChildObjectID = entity.ChildObjectID;
			entity.OriginalObjectMachine = entity.ObjectMachine;
			entity.OriginalChildObjectMachine = entity.ChildObjectMachine;
			
			// AcceptChanges runs even when the procedure affected no rows. The return value is the
			// only sign of that.
			entity.AcceptChanges();
			
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			// True when the procedure reports one or more affected rows. Zero gives false.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update
		
		///<summary>
		/// Updates the <see cref="ObjectAssociation"/> object in the datasource using a stored procedure.
		///</summary>
		/// <returns>Returns true if operation is successful.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>ObjectAssociation</c> object.</param>
		public override bool Update(TransactionManager transactionManager, ObjectAssociation entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper	 = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectAssociation_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, entity.CAid);
			// Each key column is sent twice: the new value, and the original value that locates
			// the row. This lets an update change primary-key columns.
			database.AddInParameter(commandWrapper, "@OriginalCAid", DbType.Int32, entity.OriginalCAid);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, entity.ObjectID);
			database.AddInParameter(commandWrapper, "@OriginalObjectID", DbType.Int32, entity.OriginalObjectID);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, entity.ChildObjectID);
			database.AddInParameter(commandWrapper, "@OriginalChildObjectID", DbType.Int32, entity.OriginalChildObjectID);
			database.AddInParameter(commandWrapper, "@Series", DbType.Int32, entity.Series);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, entity.ObjectMachine);
			database.AddInParameter(commandWrapper, "@OriginalObjectMachine", DbType.AnsiString, entity.OriginalObjectMachine);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, entity.ChildObjectMachine);
			database.AddInParameter(commandWrapper, "@OriginalChildObjectMachine", DbType.AnsiString, entity.OriginalChildObjectMachine);
			database.AddInParameter(commandWrapper, "@VCStatusID", DbType.Int32, entity.VCStatusID);
			database.AddInParameter(commandWrapper, "@VCMachineID", DbType.AnsiString, entity.VCMachineID);
			database.AddInParameter(commandWrapper, "@Machine", DbType.AnsiString, entity.Machine);

			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
				
			}

			// EntityTracking.
			// The entity has been updated with identity columns, and since the PKs
			// probably changed, we need to update the tracked version of the entity.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key comes from the old key values. It is dropped before the
				// Original* fields are overwritten, otherwise the stale entry could not be found
				// afterwards.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
				

			// After the update the current keys become the originals, so the next update or delete
			// targets the row as it now stands.
			entity.OriginalCAid = entity.CAid;
			entity.OriginalObjectID = entity.ObjectID;
			entity.OriginalChildObjectID = entity.ChildObjectID;
			entity.OriginalObjectMachine = entity.ObjectMachine;
			entity.OriginalChildObjectMachine = entity.ChildObjectMachine;
			
			entity.AcceptChanges();
			
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			// False when no row matched the original keys.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
	}
}
