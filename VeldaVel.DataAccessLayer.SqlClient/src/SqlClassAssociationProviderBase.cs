#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.DataAccessLayer;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer.Bases;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	///<summary>
	/// SqlClient implementation of <see cref="ClassAssociationProviderBase"/>.
	///</summary>
	public abstract class SqlClassAssociationProviderBase : ClassAssociationProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlClassAssociationProviderBase"/> class.
		/// </summary>
		public SqlClassAssociationProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlClassAssociationProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The db connection string.</param>
		/// <param name="useStoredProcedure">Use stored procedure or dynamic sql.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlClassAssociationProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			#region Preprocessor Directives
			
			#if NETTIERS_DEBUG
				[System.Diagnostics.DebuggerNonUserCode]
			#endif
			
			#endregion
			get
			{
			return _connectionString;		
			}
			
			#region Preprocessor Directives
			
			#if NETTIERS_DEBUG
				[System.Diagnostics.DebuggerNonUserCode]
			#endif
			
			#endregion
			set
			{ _connectionString = value; }
		}
		
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure or dynamic sql.
		/// </summary>
		/// <value><c>true</c> if we use stored procedure; otherwise, <c>false</c>.</value>
		/// <remarks>
		/// true to use stored procedure; false to use dynamic sql.
		/// </remarks>
		public bool UseStoredProcedure
		{
			set{ _useStoredProcedure = value; }
			get{ return _useStoredProcedure; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant (needed to put this provider into MARS mode).
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		/// <remarks>
		/// Valid values are :
		/// 	- <c>System.Data.SqlClient</c> -> default value provided in the constructor
		/// 	- <c>System.Data.OracleClient</c>
		/// 	- <c>System.Data.OleDb</c>
		/// </remarks>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}






		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="_objectID"></param>
		///<param name="_objectMachine"></param>
		///<param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of rows satisfying the WHERE clause when paging is enabled.</param>
		///<remarks></remarks>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override VeldaVel.BusinessLogic.TList<ClassAssociation> GetByObjectIDObjectMachineFromObjectAssociation(TransactionManager transactionManager, Int32 _objectID, String _objectMachine, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_GetByObjectIDObjectMachineFromObjectAssociation", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, _objectID);
			database.AddInParameter(commandWrapper, "@ObjectMachine", DbType.AnsiString, _objectMachine);
			IDataReader dataReader = null;
  
			// Create Collection
			TList<ClassAssociation> TmpList = new TList<ClassAssociation>();
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByObjectIDObjectMachineFromObjectAssociation", TmpList));
				
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				ClassAssociationProviderBaseCore.Fill(dataReader, TmpList, start, pageLength);
					
				// get the count
				count = -1;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByObjectIDObjectMachineFromObjectAssociation" , TmpList));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				
				// Close the connection
				commandWrapper = null;
			}
			
			return TmpList;
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="_childObjectID"></param>
		///<param name="_childObjectMachine"></param>
		///<param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of rows satisfying the WHERE clause when paging is enabled.</param>
		///<remarks></remarks>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override VeldaVel.BusinessLogic.TList<ClassAssociation> GetByChildObjectIDChildObjectMachineFromObjectAssociation(TransactionManager transactionManager, Int32 _childObjectID, String _childObjectMachine, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_GetByChildObjectIDChildObjectMachineFromObjectAssociation", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ChildObjectID", DbType.Int32, _childObjectID);
			database.AddInParameter(commandWrapper, "@ChildObjectMachine", DbType.AnsiString, _childObjectMachine);
			IDataReader dataReader = null;
  
			// Create Collection
			TList<ClassAssociation> TmpList = new TList<ClassAssociation>();
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByChildObjectIDChildObjectMachineFromObjectAssociation", TmpList));
				
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				ClassAssociationProviderBaseCore.Fill(dataReader, TmpList, start, pageLength);
					
				// get the count
				count = -1;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByChildObjectIDChildObjectMachineFromObjectAssociation" , TmpList));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				
				// Close the connection
				commandWrapper = null;
			}
			
			return TmpList;
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="_class"></param>
		///<param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of rows satisfying the WHERE clause when paging is enabled.</param>
		///<remarks></remarks>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override VeldaVel.BusinessLogic.TList<ClassAssociation> GetByClassFromAllowedArtifact(TransactionManager transactionManager, String _class, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_GetByClassFromAllowedArtifact", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Class", DbType.AnsiString, _class);
			IDataReader dataReader = null;
  
			// Create Collection
			TList<ClassAssociation> TmpList = new TList<ClassAssociation>();
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByClassFromAllowedArtifact", TmpList));
				
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				ClassAssociationProviderBaseCore.Fill(dataReader, TmpList, start, pageLength);
					
				// get the count
				count = -1;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByClassFromAllowedArtifact" , TmpList));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				
				// Close the connection
				commandWrapper = null;
			}
			
			return TmpList;
		}














		#region DeleteFunctions	

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cAid"> Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Int32 _cAid)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, _cAid);
			
			// On executing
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
			if (DataRepository.Provider.EnableEntityTracking)
			{
				string _ckey;
				_ckey = EntityLocator.ConstructKeyFromPkItems(typeof(ClassAssociation), _cAid);
				VeldaVel.BusinessLogic.EntityManager.StopTracking(_ckey);			
			}
			
			// On executed
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		
		#endregion DeleteFunctions	
		
		#region FindFunctions
		
		///<summary>
		/// Find rows in the datasource based on a WHERE clause expressed in the native provider language.
		///</summary>
		///<param name="whereClause">Search criteria.</param>
		///<param name="start">Start index</param>
		/// <param name="pageLength">Number of rows to retrieve</param>
		///<param name="count">[Out] total number of records zvailable in data source</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <exception cref="ArgumentException">Value does not fall within the fixed length range.</exception>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override TList<ClassAssociation> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause == null) { whereClause = string.Empty; }
			
			if (whereClause.IndexOf(";") > -1) // SQL Injections are introduced via ";" and comments -- and /**/
			{
				return new TList<ClassAssociation>();	
			}			

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// check if OR appears in the where clause
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Set all the parameters to null
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ParentClass", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChildClass", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AssociationTypeID", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Caption", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AssociationObjectClass", DbType.AnsiString, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CopyIncluded", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsDefault", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, DBNull.Value);
			
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			string[] conditions = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split(new char[]{'|'});
			char[] charToTrim1 = {'='};
			char[] charToTrim2 = {'\''};
			
			foreach(string condition in conditions)
			{
				if (condition.Trim().StartsWith("caid ") || condition.Trim().StartsWith("caid="))
				{
					database.SetParameterValue(commandWrapper, "@CAid", condition.Trim().Remove(0,4).Trim().TrimStart(charToTrim1).Trim().Trim(charToTrim2));
				}
				else if (condition.Trim().StartsWith("parentclass ") || condition.Trim().StartsWith("parentclass="))
				{
					database.SetParameterValue(commandWrapper, "@ParentClass", condition.Trim().Remove(0,11).Trim().TrimStart(charToTrim1).Trim().Trim(charToTrim2));
				}
				else if (condition.Trim().StartsWith("childclass ") || condition.Trim().StartsWith("childclass="))
				{
					database.SetParameterValue(commandWrapper, "@ChildClass", condition.Trim().Remove(0,10).Trim().TrimStart(charToTrim1).Trim().Trim(charToTrim2));
				}
				else if (condition.Trim().StartsWith("associationtypeid ") || condition.Trim().StartsWith("associationtypeid="))
				{
					database.SetParameterValue(commandWrapper, "@AssociationTypeID", condition.Trim().Remove(0,17).Trim().TrimStart(charToTrim1).Trim().Trim(charToTrim2));
				}
				else if (condition.Trim().StartsWith("caption ") || condition.Trim().StartsWith("caption="))
				{
					database.SetParameterValue(commandWrapper, "@Caption", condition.Trim().Remove(0,7).Trim().TrimStart(charToTrim1).Trim().Trim(charToTrim2));
				}
				else if (condition.Trim().StartsWith("associationobjectclass ") || condition.Trim().StartsWith("associationobjectclass="))
				{
					database.SetParameterValue(commandWrapper, "@AssociationObjectClass", condition.Trim().Remove(0,22).Trim().TrimStart(charToTrim1).Trim().Trim(charToTrim2));
				}
				else if (condition.Trim().StartsWith("copyincluded ") || condition.Trim().StartsWith("copyincluded="))
				{
					database.SetParameterValue(commandWrapper, "@CopyIncluded", condition.Trim().Remove(0,12).Trim().TrimStart(charToTrim1).Trim().Trim(charToTrim2));
				}
				else if (condition.Trim().StartsWith("isdefault ") || condition.Trim().StartsWith("isdefault="))
				{
					database.SetParameterValue(commandWrapper, "@IsDefault", condition.Trim().Remove(0,9).Trim().TrimStart(charToTrim1).Trim().Trim(charToTrim2));
				}
				else if (condition.Trim().StartsWith("isactive ") || condition.Trim().StartsWith("isactive="))
				{
					database.SetParameterValue(commandWrapper, "@IsActive", condition.Trim().Remove(0,8).Trim().TrimStart(charToTrim1).Trim().Trim(charToTrim2));
				}
				else
				{
				    throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
				}
			}

			IDataReader reader = null;
			
			// Create Collection
			TList<ClassAssociation> tmpList = new TList<ClassAssociation>();
			
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				ClassAssociationProviderBaseCore.Fill(reader, tmpList, start, pageLength);
				
				// get the count
				if(reader.NextResult()&&reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				// Close the connection
				commandWrapper = null;
			}
			
			return tmpList;
		}
		
		/// <summary>
		/// Returns rows matching the supplied filter parameters from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of filter parameters.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource (Name ASC; BirthDay DESC, Name ASC);</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override TList<ClassAssociation> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_Find_Dynamic", typeof(ClassAssociationColumn), filter, orderBy, start, pageLength);
			
			// add each filter value as a parameter
			foreach (SqlFilterParameter param in filter)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			// Create Collection
			TList<ClassAssociation> tmpList = new TList<ClassAssociation>();
			IDataReader reader = null;
			
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				ClassAssociationProviderBaseCore.Fill(reader, tmpList, 0, Int32.MaxValue);
				
				// get the count
				count = tmpList.Count;
				if(reader.NextResult()&&reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				// Close the connection
				commandWrapper = null;
			}
			
			return tmpList;
		}
		
		#endregion FindFunctions










		#region GetAllFunctions	

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>		
		/// <remarks>Operation conducted in a transaction</remarks>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override TList<ClassAssociation> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			
			// Create Collection
			TList<ClassAssociation> tmpList = new TList<ClassAssociation>();
			
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmpList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				ClassAssociationProviderBaseCore.Fill(reader, tmpList, start, pageLength);
				
				//get the count
				count = -1;
				if(reader.NextResult()&&reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmpList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				// Close the connection
				commandWrapper = null;
			}
			
			return tmpList;
		}
		
		#endregion GetAllFunctions

		#region GetPagedFunctions

		/// <summary>
		/// Retrieves a page of rows from the datasource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition to apply.  A valid SQL where-clause not including the 'WHERE' keyword.</param>
		/// <param name="orderBy">Specifies the sort criteria to apply.  An valid SQL order-by clause not including the 'ORDER BY' text.</param>
		/// <param name="count">[Out] total number of records available in data source</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override TList<ClassAssociation> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_GetPaged", _useStoredProcedure);
			
			// CUSTOM CODE FOR FILTERING ON VIEWS
			if (commandWrapper.CommandType == CommandType.Text)
			{
				// replace the page_index parameter since this is a partial query
				if(commandWrapper.CommandText != null)
				{
					commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
				}
			}
			// END CUSTOM CODE FOR FILTERING ON VIEWS
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			
			// Create Collection
			TList<ClassAssociation> tmpList = new TList<ClassAssociation>();
			
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmpList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				ClassAssociationProviderBaseCore.Fill(reader, tmpList, 0, Int32.MaxValue);
				
				// get the count
				count = tmpList.Count;
				if(reader.NextResult()&&reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmpList));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				// Close the connection
				commandWrapper = null;
			}
			
			return tmpList;
		}
		#endregion GetPagedFunctions






		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="_parentClass"></param>
		///<param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of rows satisfying the WHERE clause when paging is enabled.</param>
		///<remarks></remarks>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override VeldaVel.BusinessLogic.TList<ClassAssociation> GetByParentClass(TransactionManager transactionManager, String _parentClass, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_GetByParentClass", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ParentClass", DbType.AnsiString, _parentClass);
			IDataReader dataReader = null;
  
			// Create Collection
			TList<ClassAssociation> TmpList = new TList<ClassAssociation>();
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByParentClass", TmpList));
				
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				ClassAssociationProviderBaseCore.Fill(dataReader, TmpList, start, pageLength);
					
				// get the count
				count = -1;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByParentClass" , TmpList));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				
				// Close the connection
				commandWrapper = null;
			}
			
			return TmpList;
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="_childClass"></param>
		///<param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of rows satisfying the WHERE clause when paging is enabled.</param>
		///<remarks></remarks>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override VeldaVel.BusinessLogic.TList<ClassAssociation> GetByChildClass(TransactionManager transactionManager, String _childClass, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_GetByChildClass", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ChildClass", DbType.AnsiString, _childClass);
			IDataReader dataReader = null;
  
			// Create Collection
			TList<ClassAssociation> TmpList = new TList<ClassAssociation>();
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByChildClass", TmpList));
				
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				ClassAssociationProviderBaseCore.Fill(dataReader, TmpList, start, pageLength);
					
				// get the count
				count = -1;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByChildClass" , TmpList));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				
				// Close the connection
				commandWrapper = null;
			}
			
			return TmpList;
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="_associationTypeID"></param>
		///<param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of rows satisfying the WHERE clause when paging is enabled.</param>
		///<remarks></remarks>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override VeldaVel.BusinessLogic.TList<ClassAssociation> GetByAssociationTypeID(TransactionManager transactionManager, Int32 _associationTypeID, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_GetByAssociationTypeID", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@AssociationTypeID", DbType.Int32, _associationTypeID);
			IDataReader dataReader = null;
  
			// Create Collection
			TList<ClassAssociation> TmpList = new TList<ClassAssociation>();
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByAssociationTypeID", TmpList));
				
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				ClassAssociationProviderBaseCore.Fill(dataReader, TmpList, start, pageLength);
					
				// get the count
				count = -1;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByAssociationTypeID" , TmpList));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				
				// Close the connection
				commandWrapper = null;
			}
			
			return TmpList;
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="_associationObjectClass"></param>
		///<param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of rows satisfying the WHERE clause when paging is enabled.</param>
		///<remarks></remarks>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override VeldaVel.BusinessLogic.TList<ClassAssociation> GetByAssociationObjectClass(TransactionManager transactionManager, String _associationObjectClass, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_GetByAssociationObjectClass", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@AssociationObjectClass", DbType.AnsiString, _associationObjectClass);
			IDataReader dataReader = null;
  
			// Create Collection
			TList<ClassAssociation> TmpList = new TList<ClassAssociation>();
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByAssociationObjectClass", TmpList));
				
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				ClassAssociationProviderBaseCore.Fill(dataReader, TmpList, start, pageLength);
					
				// get the count
				count = -1;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByAssociationObjectClass" , TmpList));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				
				// Close the connection
				commandWrapper = null;
			}
			
			return TmpList;
		}






		#region GetByCAidFunctions	

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cAid"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the WHERE clause.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of ClassAssociation objects.</returns>
		public override VeldaVel.BusinessLogic.ClassAssociation GetByCAid(TransactionManager transactionManager, Int32 _cAid, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_GetByCAid", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, _cAid);
			
			IDataReader dataReader = null;
			// Create Collection
			TList<ClassAssociation> tmpList = new TList<ClassAssociation>();
			try
			{
				// On executing
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCAid", tmpList));
				
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				ClassAssociationProviderBaseCore.Fill(dataReader, tmpList, start, pageLength);
				
				//get the count
				count = -1;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				
				// On executed
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCAid", tmpList));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				// Close the connection
				commandWrapper = null;
			}
						
			if (tmpList.Count == 1)
			{
				return tmpList[0];
			}
			else if (tmpList.Count == 0)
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
		/// BulkInsert all rows in the supplied collection using the SqlClient SqlBulkCopy object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">TList to bulk copy.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ClassAssociation> entities)
		{
			
			SqlBulkCopy sbc = null;
			
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				
				sbc = new SqlBulkCopy(conn,
				SqlBulkCopyOptions.CheckConstraints,
				trans);
			}
			else
			{ 
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "ClassAssociation";
			
			DataTable dt = new DataTable();
			DataColumn dc;
			dc = dt.Columns.Add("CAid", typeof(System.Int32));
			dc.AllowDBNull = false;
			
			dc = dt.Columns.Add("ParentClass", typeof(System.String));
			dc.AllowDBNull = false;
			
			dc = dt.Columns.Add("ChildClass", typeof(System.String));
			dc.AllowDBNull = false;
			
			dc = dt.Columns.Add("AssociationTypeID", typeof(System.Int32));
			dc.AllowDBNull = false;
			
			dc = dt.Columns.Add("Caption", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = dt.Columns.Add("AssociationObjectClass", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = dt.Columns.Add("CopyIncluded", typeof(System.Boolean));
			dc.AllowDBNull = false;
			
			dc = dt.Columns.Add("IsDefault", typeof(System.Boolean));
			dc.AllowDBNull = false;
			
			dc = dt.Columns.Add("IsActive", typeof(System.Boolean));
			dc.AllowDBNull = true;
			
			
			sbc.ColumnMappings.Add("CAid", "CAid");
			sbc.ColumnMappings.Add("ParentClass", "ParentClass");
			sbc.ColumnMappings.Add("ChildClass", "ChildClass");
			sbc.ColumnMappings.Add("AssociationTypeID", "AssociationTypeID");
			sbc.ColumnMappings.Add("Caption", "Caption");
			sbc.ColumnMappings.Add("AssociationObjectClass", "AssociationObjectClass");
			sbc.ColumnMappings.Add("CopyIncluded", "CopyIncluded");
			sbc.ColumnMappings.Add("IsDefault", "IsDefault");
			sbc.ColumnMappings.Add("IsActive", "IsActive");
			
			foreach (ClassAssociation entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				
				DataRow dr;
				dr = dt.NewRow();		
				dr["CAid"] = entity.CAid;
				dr["ParentClass"] = entity.ParentClass;
				dr["ChildClass"] = entity.ChildClass;
				dr["AssociationTypeID"] = entity.AssociationTypeID;
				dr["Caption"] = entity.Caption;
				dr["AssociationObjectClass"] = entity.AssociationObjectClass;
				dr["CopyIncluded"] = entity.CopyIncluded;
				dr["IsDefault"] = entity.IsDefault;
				dr["IsActive"] = entity.IsActive != null ? entity.IsActive : (object) DBNull.Value;
				dt.Rows.Add(dr);
			}
			
			try
			{
				sbc.WriteToServer(dt);
			}
			finally
			{
				sbc.Close();
			}
			
			foreach (ClassAssociation entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				
				entity.AcceptChanges();
			}
		}
		
		#endregion
		
		#region InsertFunctions

		/// <summary>
		/// Inserts a ClassAssociation object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">User data.</param>
		/// <remarks>After inserting into the datasource, the <see cref="ClassAssociation"/> object is updated by reference.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, ClassAssociation entity)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_Insert", _useStoredProcedure);
			database.AddOutParameter(commandWrapper, "@CAid", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@ParentClass", DbType.AnsiString, entity.ParentClass);
			database.AddInParameter(commandWrapper, "@ChildClass", DbType.AnsiString, entity.ChildClass);
			database.AddInParameter(commandWrapper, "@AssociationTypeID", DbType.Int32, entity.AssociationTypeID);
			database.AddInParameter(commandWrapper, "@Caption", DbType.AnsiString, entity.Caption);
			database.AddInParameter(commandWrapper, "@AssociationObjectClass", DbType.AnsiString, entity.AssociationObjectClass);
			database.AddInParameter(commandWrapper, "@CopyIncluded", DbType.Boolean, entity.CopyIncluded);
			database.AddInParameter(commandWrapper, "@IsDefault", DbType.Boolean, entity.IsDefault);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, entity.IsActive != null ? entity.IsActive : (object) DBNull.Value);
				
			
			int results = 0;
			
			// On executing
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			entity.CAid = (System.Int32) database.GetParameterValue(commandWrapper, "@CAid");
			entity.AcceptChanges();			
			
			// On executed
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region UpdateFunctions
	
		/// <summary>
		/// Updates a VeldaVel.BusinessLogic.ClassAssociation object in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">User data.</param>
		/// <remarks></remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, VeldaVel.BusinessLogic.ClassAssociation entity)
		{						
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ClassAssociation_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CAid", DbType.Int32, entity.CAid);
			database.AddInParameter(commandWrapper, "@ParentClass", DbType.AnsiString, entity.ParentClass);
			database.AddInParameter(commandWrapper, "@ChildClass", DbType.AnsiString, entity.ChildClass);
			database.AddInParameter(commandWrapper, "@AssociationTypeID", DbType.Int32, entity.AssociationTypeID);
			database.AddInParameter(commandWrapper, "@Caption", DbType.AnsiString, entity.Caption);
			database.AddInParameter(commandWrapper, "@AssociationObjectClass", DbType.AnsiString, entity.AssociationObjectClass);
			database.AddInParameter(commandWrapper, "@CopyIncluded", DbType.Boolean, entity.CopyIncluded);
			database.AddInParameter(commandWrapper, "@IsDefault", DbType.Boolean, entity.IsDefault);
			database.AddInParameter(commandWrapper, "@IsActive", DbType.Boolean, entity.IsActive != null ? entity.IsActive : (object) DBNull.Value);

			// On executing
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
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
				VeldaVel.BusinessLogic.EntityManager.StopTracking(entity.EntityTrackingKey);			
			}
			entity.AcceptChanges();
			
			// On executed
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		#endregion UpdateFunctions

		#region Helper Functions
		#endregion
	}
}
