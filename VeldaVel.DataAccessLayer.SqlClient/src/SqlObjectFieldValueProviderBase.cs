using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;


namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="ObjectFieldValueProviderBase"/> implementation.
	/// It exposes an abstract, public method for each method on a Provider.
	/// At execution time <see cref="VeldaVel.DataAccessLayer.Bases.NetTiersProviderFactory"/> constructs a concrete instance by reading the entry for this class in the config file.
	/// Sort of an abstract factory/strategy pattern in action here...
	///		
	/// </summary>
	public abstract class SqlObjectFieldValueProviderBase : VeldaVel.DataAccessLayer.Bases.ObjectFieldValueProviderBase
	{
		#region Declarations
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates an instance of the <see cref="SqlObjectFieldValueProviderBase"/> class.
		/// </summary>
		public SqlObjectFieldValueProviderBase() : base(){}

        /// <summary>
        /// 	Creates an instance of the <see cref="SqlObjectFieldValueProviderBase"/> class.
        /// </summary>
        public SqlObjectFieldValueProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}		
		#endregion

		#region Properties

        /// <summary>
        /// Gets or sets the connection string.
        /// </summary>
        /// <value></value>
        public string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }
        
        /// <summary>
        /// Gets or sets a value whether to use stored procedure or not.
        /// </summary>
        /// <value></value>
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
        }

        /// <summary>
        /// Gets or sets the name of the ADO.NET data provider.
        /// </summary>
        /// <value>The name of the provider invariant.</value>
        public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }
		#endregion


			
		#region "Get from many To Many Relationship Functions"
		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the supplied <see cref="ObjectFieldValueKey"/></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_objectID"> </param>
		///<param name="_fieldID"> </param>
		///<param name="_machineID"> </param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Delete(TransactionManager transactionManager, int _objectID, int _fieldID, string _machineID)
		{
			// A new SqlDatabase is created on every call from the current ConnectionString, so a
			// change to the property affects the next call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectFieldValue_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, _objectID);
			database.AddInParameter(commandWrapper, "@FieldID", DbType.Int32, _fieldID);
			database.AddInParameter(commandWrapper, "@MachineID", DbType.AnsiString, _machineID);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager, the command runs on its connection and transaction.
			// Without one, it runs on its own connection from the database object.
			if( transactionManager != null )
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// The entry is removed from the tracking cache under a key built from the same three
			// values as the row, so a tracked copy of the deleted row is no longer returned.
			if( DataRepository.Provider.EnableEntityTracking )
			{
				string _entityKey = EntityLocator.ConstructKeyFromPkItems(typeof(ObjectFieldValue), new object[]{ _objectID, _fieldID, _machineID});
				EntityManager.StopTracking(_entityKey);
			}
			// OnDataRequested is raised only when execution did not throw. An exception skips it.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// The result is true when at least one row was reported as affected. A missing row
			// gives false rather than an exception.
			return Convert.ToBoolean(results);
		}//End Method

		#endregion
		
		
		
		#region Find Methods
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <remarks>Operators must be capitalized (AND, OR), and the string column name must be enclosed in single quotes</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where clause filters to apply.</param>
        /// <param name="start">Item number to start.</param>
        /// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">output the number of row on all pages</param>		
		/// <returns>Returns a typed collection of <c>TList&lt;ObjectFieldValue&gt;</c> class.</returns>
		public override TList<ObjectFieldValue> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 when the statement's second result set has no row. It also stays -1 when
			// the clause is rejected for containing a semicolon, and the empty list is returned
			// without touching the database.
			count = -1;
			if ( whereClause == null ) { whereClause = string.Empty; }
			// some quick sanity checking
			if ( whereClause.IndexOf(";") > -1 )
				return new TList<ObjectFieldValue>();				
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// When _useStoredProcedure is false, GetCommandWrapper decides what command text
			// stands in for the named procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectFieldValue_Find", _useStoredProcedure);
			
			// build parameters
			bool _searchUsingOR = false;
			// The search uses OR when the clause holds " OR " anywhere after its first character.
			// A clause that mixes AND and OR is then treated as all OR, because the split below
			// loses the difference between the two operators.
			if ( whereClause.IndexOf(" OR ") > 0 ) _searchUsingOR = true;
			// Every search parameter starts as DBNull, and only the columns named in the where
			// clause get a value below.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _searchUsingOR);
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FieldID", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueString", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueInt", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueDouble", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueObjectID", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueBoolean", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueLongText", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueRTF", DbType.AnsiString, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MachineID", DbType.AnsiString, System.DBNull.Value);

			#region parse the where clause
		
				// Only upper-case " AND " and " OR " with a space on each side are recognised as
				// separators. A lower-case "and" stays inside one term, and that term then fails
				// the prefix match and throws.
				whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
				// The terms are lower-cased after the split, so the column-name prefixes below
				// match in any case. The values passed on are lower-cased too, so a ValueString of
				// 'ABC' is sent as "abc".
				string[] _whereArray = whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split(Convert.ToChar("|"));
				char[] _equalSplit = new Char[] {Convert.ToChar("=")};
				char[] _singleQuote = new Char[] {Convert.ToChar("'")};
				foreach (string _fieldAndValue in _whereArray)
				{
					// The number given to Remove must equal the length of the column name, here 8
					// for "objectid". After that the leading '=' is stripped, then spaces, then
					// single quotes, so "ObjectID = '12'" gives "12". Any operator other than '='
					// stays in the value.
					if (_fieldAndValue.Trim().StartsWith("objectid ") || _fieldAndValue.Trim().StartsWith("objectid="))
						database.SetParameterValue(commandWrapper, "@ObjectID", _fieldAndValue.Trim().Remove(0,8).Trim().TrimStart(_equalSplit).Trim().Trim(_singleQuote) );
					else if (_fieldAndValue.Trim().StartsWith("fieldid ") || _fieldAndValue.Trim().StartsWith("fieldid="))
						database.SetParameterValue(commandWrapper, "@FieldID", _fieldAndValue.Trim().Remove(0,7).Trim().TrimStart(_equalSplit).Trim().Trim(_singleQuote) );
					else if (_fieldAndValue.Trim().StartsWith("valuestring ") || _fieldAndValue.Trim().StartsWith("valuestring="))
						database.SetParameterValue(commandWrapper, "@ValueString", _fieldAndValue.Trim().Remove(0,11).Trim().TrimStart(_equalSplit).Trim().Trim(_singleQuote) );
					else if (_fieldAndValue.Trim().StartsWith("valueint ") || _fieldAndValue.Trim().StartsWith("valueint="))
						database.SetParameterValue(commandWrapper, "@ValueInt", _fieldAndValue.Trim().Remove(0,8).Trim().TrimStart(_equalSplit).Trim().Trim(_singleQuote) );
					else if (_fieldAndValue.Trim().StartsWith("valuedouble ") || _fieldAndValue.Trim().StartsWith("valuedouble="))
						database.SetParameterValue(commandWrapper, "@ValueDouble", _fieldAndValue.Trim().Remove(0,11).Trim().TrimStart(_equalSplit).Trim().Trim(_singleQuote) );
					else if (_fieldAndValue.Trim().StartsWith("valueobjectid ") || _fieldAndValue.Trim().StartsWith("valueobjectid="))
						database.SetParameterValue(commandWrapper, "@ValueObjectID", _fieldAndValue.Trim().Remove(0,13).Trim().TrimStart(_equalSplit).Trim().Trim(_singleQuote) );
					else if (_fieldAndValue.Trim().StartsWith("valuedate ") || _fieldAndValue.Trim().StartsWith("valuedate="))
						database.SetParameterValue(commandWrapper, "@ValueDate", _fieldAndValue.Trim().Remove(0,9).Trim().TrimStart(_equalSplit).Trim().Trim(_singleQuote) );
					else if (_fieldAndValue.Trim().StartsWith("valueboolean ") || _fieldAndValue.Trim().StartsWith("valueboolean="))
						database.SetParameterValue(commandWrapper, "@ValueBoolean", _fieldAndValue.Trim().Remove(0,12).Trim().TrimStart(_equalSplit).Trim().Trim(_singleQuote) );
					else if (_fieldAndValue.Trim().StartsWith("valuelongtext ") || _fieldAndValue.Trim().StartsWith("valuelongtext="))
						database.SetParameterValue(commandWrapper, "@ValueLongText", _fieldAndValue.Trim().Remove(0,13).Trim().TrimStart(_equalSplit).Trim().Trim(_singleQuote) );
					else if (_fieldAndValue.Trim().StartsWith("valuertf ") || _fieldAndValue.Trim().StartsWith("valuertf="))
						database.SetParameterValue(commandWrapper, "@ValueRTF", _fieldAndValue.Trim().Remove(0,8).Trim().TrimStart(_equalSplit).Trim().Trim(_singleQuote) );
					else if (_fieldAndValue.Trim().StartsWith("machineid ") || _fieldAndValue.Trim().StartsWith("machineid="))
						database.SetParameterValue(commandWrapper, "@MachineID", _fieldAndValue.Trim().Remove(0,9).Trim().TrimStart(_equalSplit).Trim().Trim(_singleQuote) );
					else
						throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + _fieldAndValue);
				}
			#endregion

			// The steps from here on are shared by every reader method. Raise OnDataRequesting,
			// execute on the transaction when one is given, fill the list, read the total count
			// from the second result set, raise OnDataRequested, and always close the reader in
			// finally.
			IDataReader reader = null;		
			TList<ObjectFieldValue> tmp = new TList<ObjectFieldValue>();
	
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Fill applies start and pageLength to the rows it reads. For example, start 20
				// and pageLength 10 keep rows 20 to 29 of the first result set.
				ObjectFieldValueProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// The total count comes only from an optional second result set. When the
				// statement returns none, count keeps its earlier value.
				if( reader.NextResult() && reader.Read() )
				{
				    count = reader.GetInt32( 0 );
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));			
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}		
			
			return tmp;
		}
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="parameters"></param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Item number to start.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">count number of rows matching the filter</param>
		/// <returns>Returns a typed collection of <c>TList&lt;ObjectFieldValue&gt;</c> class.</returns>
		public override TList<ObjectFieldValue> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// make filter parameters to be in accordance with Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlFilterParameter type...			
			SqlFilterParameterCollection sqlFilterParameters = null;
			// A null filter collection is replaced by an empty one, so the loop below and the
			// command builder always get a collection.
			if (parameters == null) 
				sqlFilterParameters = new SqlFilterParameterCollection();
			else
				sqlFilterParameters = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload builds the command from the filter parameters, orderBy, start and
			// pageLength. It does not use _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,
				"dbo.PROC_ObjectFieldValue_Find_Dynamic",
				typeof(ObjectFieldValueColumn),
				sqlFilterParameters,
				orderBy,
				start,
				pageLength);
						
			// add each filter parameter to the command
			for (int i = 0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter filterParameter = sqlFilterParameters[i];
				// Every filter parameter is added by its own name, so the names must match the
				// placeholders written into the command that was just built.
				database.AddInParameter(commandWrapper, filterParameter.Name, filterParameter.DbType, filterParameter.GetValue());
			}

			// build query and get datareader
			IDataReader reader = null;			
			TList<ObjectFieldValue> tmp = new TList<ObjectFieldValue>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// Every row returned is kept. Any paging is left to the command built above rather
				// than done here.
				ObjectFieldValueProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);			
				// This value holds only when the statement returns no count result set. In that
				// case it is the number of rows on this page, not the total.
				count = tmp.Count; // no paging going on here, so this is easy.  For the proc based Find, this is handled differently.
				// now read the count
				if( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32( 0 );
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion

		#region Get By Foreign Key Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ObjectFieldValue_Field key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fieldID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>TList&lt;ObjectFieldValue&gt;</c> class.</returns>
		public override TList<ObjectFieldValue> GetByFieldID(TransactionManager transactionManager, int _fieldID, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectFieldValue_GetByFieldID", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@FieldID", DbType.Int32, _fieldID);
			IDataReader reader = null;		
			TList<ObjectFieldValue> tmp = new TList<ObjectFieldValue>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByFieldID", tmp));
				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				ObjectFieldValueProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if( reader.NextResult() && reader.Read() )
				{
				    count = reader.GetInt32( 0 );
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByFieldID", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the object and machine keys.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_objectID"></param>
		/// <param name="_machineID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>TList&lt;ObjectFieldValue&gt;</c> class.</returns>
		public override TList<ObjectFieldValue> GetByObjectIDMachineID(TransactionManager transactionManager, int _objectID, string _machineID, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectFieldValue_GetByObjectIDMachineID", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, _objectID);
			database.AddInParameter(commandWrapper, "@MachineID", DbType.AnsiString, _machineID);
			IDataReader reader = null;		
			TList<ObjectFieldValue> tmp = new TList<ObjectFieldValue>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByObjectIDMachineID", tmp));
				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				ObjectFieldValueProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if( reader.NextResult() && reader.Read() )
				{
				    count = reader.GetInt32( 0 );
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByObjectIDMachineID", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}

		#endregion

		#region UpdatedLast Methods

		#endregion

		#region IndexKey Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ObjectFieldValue index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_objectID"></param>
		/// <param name="_fieldID"></param>
		/// <param name="_machineID"></param>
        /// <param name="start">Item number to start.</param>
        /// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <c>ObjectFieldValue</c> class.</returns>
		public override ObjectFieldValue GetByObjectIDFieldIDMachineID(TransactionManager transactionManager, int _objectID, int _fieldID, string _machineID, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectFieldValue_GetByObjectIDFieldIDMachineID", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, _objectID);
			database.AddInParameter(commandWrapper, "@FieldID", DbType.Int32, _fieldID);
			database.AddInParameter(commandWrapper, "@MachineID", DbType.AnsiString, _machineID);
			IDataReader reader = null;		
			
			TList<ObjectFieldValue> tmp = new TList<ObjectFieldValue>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByObjectIDFieldIDMachineID", tmp));
				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				ObjectFieldValueProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if( reader.NextResult() && reader.Read() )
				{
				    count = reader.GetInt32( 0 );
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByObjectIDFieldIDMachineID", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The three-part key should identify at most one row. No row gives null, and more than
			// one row is treated as a data error rather than picking one.
			if (tmp.Count == 1)
				return tmp[0];
			else if (tmp.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion "IndexKey Methods"
	
		#region GetByValueString

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ObjectFieldValue_ValueString index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_valueString"></param>
        /// <param name="start">Item number to start.</param>
        /// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;ObjectFieldValue&gt;"/> class.</returns>
		public override TList<ObjectFieldValue> GetByValueString(TransactionManager transactionManager, string _valueString, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectFieldValue_GetByValueString", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@ValueString", DbType.AnsiString, _valueString);
			IDataReader reader = null;		
			TList<ObjectFieldValue> tmp = new TList<ObjectFieldValue>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByValueString", tmp));
				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				ObjectFieldValueProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if( reader.NextResult() && reader.Read() )
				{
				    count = reader.GetInt32( 0 );
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByValueString", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetByValueInt

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ObjectFieldValue_ValueInt index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_valueInt"></param>
        /// <param name="start">Item number to start.</param>
        /// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;ObjectFieldValue&gt;"/> class.</returns>
		public override TList<ObjectFieldValue> GetByValueInt(TransactionManager transactionManager, System.Nullable<System.Int32> _valueInt, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectFieldValue_GetByValueInt", _useStoredProcedure);

			// A null _valueInt is passed to AddInParameter as the nullable itself, not converted
			// to DBNull as Insert and Update do.
			database.AddInParameter(commandWrapper, "@ValueInt", DbType.Int32, _valueInt);
			IDataReader reader = null;		
			TList<ObjectFieldValue> tmp = new TList<ObjectFieldValue>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByValueInt", tmp));
				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				ObjectFieldValueProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if( reader.NextResult() && reader.Read() )
				{
				    count = reader.GetInt32( 0 );
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByValueInt", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion
		#region GetAll Methods

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>ObjectFieldValue</c> class.</returns>
		public override TList<ObjectFieldValue> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectFieldValue_Get_List", _useStoredProcedure);
			IDataReader reader = null;		
			TList<ObjectFieldValue> tmp = new TList<ObjectFieldValue>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			
				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				ObjectFieldValueProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;

				if( reader.NextResult() && reader.Read() )
				{
				    count = reader.GetInt32( 0 );
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region Paging methods
		/// <summary>
		/// 	Gets Paged rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where clause filters to apply.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
        /// <param name="start">Item number to start.</param>
        /// <param name="pageLength">Number of items to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>ObjectFieldValue</c> class.</returns>
		public override TList<ObjectFieldValue> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectFieldValue_GetPaged", _useStoredProcedure);

			#region Parse WhereClause for Search conditions and Add InParameters

			// This applies only when the command is plain text. Each occurrence of
			// SqlUtil.PAGE_INDEX gets eight characters from a new Guid appended, so the name
			// differs on every call.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			#endregion
	
			// whereClause and orderBy are passed as values, and start is sent as @PageIndex. This
			// method does not parse or check either string.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;			
			TList<ObjectFieldValue> tmp = new TList<ObjectFieldValue>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if( transactionManager != null )
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);	
				// The page is cut by the command itself, so every row it returns is kept.
				ObjectFieldValueProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// This value is used only when no second result set is returned. In that case it
				// is the size of this page.
				count = tmp.Count;
				if( reader.NextResult() && reader.Read() )
				{
				    count = reader.GetInt32( 0 );
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region BulkInsert
		// Bulk Insert via SqlBulkCopy
		
		/// <summary>
		/// BulkInsert all entities
		/// </summary>
		/// <param name="entities">A list of entities.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ObjectFieldValue> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// Inside an open transaction, the copy uses the transaction's own connection and
			// transaction, so the rows commit or roll back with it. Otherwise SqlBulkCopy opens
			// its own connection from _connectionString.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

				// With CheckConstraints, the target table's constraints are checked during the
				// copy, and failing rows abort the write.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);  
			}
			
			// The timeout is in seconds, so 360 gives the copy six minutes.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "ObjectFieldValue";
			
			
			// The columns are built in memory to mirror the ObjectFieldValue table. ObjectID,
			// FieldID and MachineID do not allow nulls, so a null MachineID fails when the row is
			// added, before anything is sent.
			DataTable dt = new DataTable();
			
			DataColumn au_objectID = dt.Columns.Add("ObjectID", typeof(System.Int32));
			
			au_objectID.AllowDBNull = false;
			DataColumn au_fieldID = dt.Columns.Add("FieldID", typeof(System.Int32));
			
			au_fieldID.AllowDBNull = false;
			DataColumn au_valueString = dt.Columns.Add("ValueString", typeof(System.String));
			
			au_valueString.AllowDBNull = true;
			DataColumn au_valueInt = dt.Columns.Add("ValueInt", typeof(System.Int32));
			
			au_valueInt.AllowDBNull = true;
			DataColumn au_valueDouble = dt.Columns.Add("ValueDouble", typeof(System.Decimal));
			
			au_valueDouble.AllowDBNull = true;
			DataColumn au_valueObjectID = dt.Columns.Add("ValueObjectID", typeof(System.Int32));
			
			au_valueObjectID.AllowDBNull = true;
			DataColumn au_valueDate = dt.Columns.Add("ValueDate", typeof(System.DateTime));
			
			au_valueDate.AllowDBNull = true;
			DataColumn au_valueBoolean = dt.Columns.Add("ValueBoolean", typeof(System.Boolean));
			
			au_valueBoolean.AllowDBNull = true;
			DataColumn au_valueLongText = dt.Columns.Add("ValueLongText", typeof(System.String));
			
			au_valueLongText.AllowDBNull = true;
			DataColumn au_valueRTF = dt.Columns.Add("ValueRTF", typeof(System.String));
			
			au_valueRTF.AllowDBNull = true;
			DataColumn au_machineID = dt.Columns.Add("MachineID", typeof(System.String));
			
			au_machineID.AllowDBNull = false;
			
			// The mappings are by name, so the order of the table's columns does not matter. A
			// column renamed on either side must be renamed in both the DataTable and here.
			bulkCopy.ColumnMappings.Add("ObjectID", "ObjectID");
			bulkCopy.ColumnMappings.Add("FieldID", "FieldID");
			bulkCopy.ColumnMappings.Add("ValueString", "ValueString");
			bulkCopy.ColumnMappings.Add("ValueInt", "ValueInt");
			bulkCopy.ColumnMappings.Add("ValueDouble", "ValueDouble");
			bulkCopy.ColumnMappings.Add("ValueObjectID", "ValueObjectID");
			bulkCopy.ColumnMappings.Add("ValueDate", "ValueDate");
			bulkCopy.ColumnMappings.Add("ValueBoolean", "ValueBoolean");
			bulkCopy.ColumnMappings.Add("ValueLongText", "ValueLongText");
			bulkCopy.ColumnMappings.Add("ValueRTF", "ValueRTF");
			bulkCopy.ColumnMappings.Add("MachineID", "MachineID");
			
			foreach (ObjectFieldValue entity in entities)
			{
				// Only entities in the Added state are copied. Changed or deleted entities in the
				// same list are ignored and need Update or Delete.
				if (entity.EntityState != EntityState.Added) continue;
				
				DataRow dr = dt.NewRow();
				
				dr["ObjectID"] = entity.ObjectID;
				dr["FieldID"] = entity.FieldID;
				// String values are assigned directly, while the nullable value types are turned
				// into DBNull explicitly below.
				dr["ValueString"] = entity.ValueString;
				if(entity.ValueInt != null)
					dr["ValueInt"] = entity.ValueInt;
				else
					dr["ValueInt"] = DBNull.Value;
				if(entity.ValueDouble != null)
					dr["ValueDouble"] = entity.ValueDouble;
				else
					dr["ValueDouble"] = DBNull.Value;
				if(entity.ValueObjectID != null)
					dr["ValueObjectID"] = entity.ValueObjectID;
				else
					dr["ValueObjectID"] = DBNull.Value;
				if(entity.ValueDate != null)
					dr["ValueDate"] = entity.ValueDate;
				else
					dr["ValueDate"] = DBNull.Value;
				if(entity.ValueBoolean != null)
					dr["ValueBoolean"] = entity.ValueBoolean;
				else
					dr["ValueBoolean"] = DBNull.Value;
				dr["ValueLongText"] = entity.ValueLongText;
				dr["ValueRTF"] = entity.ValueRTF;
				dr["MachineID"] = entity.MachineID;
				dt.Rows.Add(dr);
			}
			// An empty list, or one with no Added entities, writes an empty table.
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			// AcceptChanges runs only after WriteToServer returns. If the copy throws, the
			// entities keep their Added state and can be sent again.
			foreach (ObjectFieldValue entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
	    #region Custom Methods

		#endregion

		#region DeepLoad Methods
		
		#endregion
		
		#region Insert Methods

		/// <summary>
		///	Inserts a <see cref="ObjectFieldValue"/> object into the DataSource.
		/// </summary>
		///<remarks> 
		/// After the object is inserted into the Datasource, insert the object into an internal collection.
		/// This internal collection is used when the Flush method is called.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>ObjectFieldValue</c> object to insert. <remarks>The entity parameter is an In/Out parameter so it can return any newly added identity values back to the caller.</remarks></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, ObjectFieldValue entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectFieldValue_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, entity.ObjectID);
			database.AddInParameter(commandWrapper, "@FieldID", DbType.Int32, entity.FieldID);
			database.AddInParameter(commandWrapper, "@ValueString", DbType.AnsiString, entity.ValueString);
			database.AddInParameter(commandWrapper, "@ValueInt", DbType.Int32, entity.ValueInt.HasValue ? (object)entity.ValueInt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueDouble", DbType.Decimal, entity.ValueDouble.HasValue ? (object)entity.ValueDouble : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueObjectID", DbType.Int32, entity.ValueObjectID.HasValue ? (object)entity.ValueObjectID : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueDate", DbType.DateTime, entity.ValueDate.HasValue ? (object)entity.ValueDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueBoolean", DbType.Boolean, entity.ValueBoolean.HasValue ? (object)entity.ValueBoolean : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueLongText", DbType.AnsiString, entity.ValueLongText);
			database.AddInParameter(commandWrapper, "@ValueRTF", DbType.AnsiString, entity.ValueRTF);
			database.AddInParameter(commandWrapper, "@MachineID", DbType.AnsiString, entity.MachineID);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if( transactionManager != null )
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// The key as inserted becomes the original key. A later Update then finds this row
			// even if the key is changed after the insert.
			entity.OriginalObjectID = entity.ObjectID;
			entity.OriginalFieldID = entity.FieldID;
			entity.OriginalMachineID = entity.MachineID;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// The result is true when at least one row was reported as affected. A count of zero
			// gives false.
			return Convert.ToBoolean(results);
		}


		#endregion

		#region Update Methods

		/// <summary>
		///	Updates an existing row in the DataSource with the original values. The object is identified by the <see cref="ObjectFieldValueKey"/> object.
		/// </summary>
		///<remarks>
		/// After the object is updated in the Datasource, update the object in the internal ICollection.
		/// This internal collection is used when the Flush method is called.
		///</remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <c>ObjectFieldValue</c> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, ObjectFieldValue entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_ObjectFieldValue_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ObjectID", DbType.Int32, entity.ObjectID);
			// The Original values identify the stored row, and the current values replace it, so
			// the key columns themselves can change.
			database.AddInParameter(commandWrapper, "@OriginalObjectID", DbType.Int32, entity.OriginalObjectID);
			database.AddInParameter(commandWrapper, "@FieldID", DbType.Int32, entity.FieldID);
			database.AddInParameter(commandWrapper, "@OriginalFieldID", DbType.Int32, entity.OriginalFieldID);
			database.AddInParameter(commandWrapper, "@ValueString", DbType.AnsiString, entity.ValueString);
			database.AddInParameter(commandWrapper, "@ValueInt", DbType.Int32, entity.ValueInt.HasValue ? (object)entity.ValueInt : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueDouble", DbType.Decimal, entity.ValueDouble.HasValue ? (object)entity.ValueDouble : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueObjectID", DbType.Int32, entity.ValueObjectID.HasValue ? (object)entity.ValueObjectID : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueDate", DbType.DateTime, entity.ValueDate.HasValue ? (object)entity.ValueDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueBoolean", DbType.Boolean, entity.ValueBoolean.HasValue ? (object)entity.ValueBoolean : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValueLongText", DbType.AnsiString, entity.ValueLongText);
			database.AddInParameter(commandWrapper, "@ValueRTF", DbType.AnsiString, entity.ValueRTF);
			database.AddInParameter(commandWrapper, "@MachineID", DbType.AnsiString, entity.MachineID);
			database.AddInParameter(commandWrapper, "@OriginalMachineID", DbType.AnsiString, entity.OriginalMachineID);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if( transactionManager != null )
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// The tracking entry is dropped before the originals are reset, while
			// EntityTrackingKey still names the key the entity was tracked under.
			if( DataRepository.Provider.EnableEntityTracking )
				EntityManager.StopTracking(entity.EntityTrackingKey);
			// The originals are moved to the new key, so the next Update finds the row under its
			// changed key.
			entity.OriginalObjectID = entity.ObjectID;
			entity.OriginalFieldID = entity.FieldID;
			entity.OriginalMachineID = entity.MachineID;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
	}//End Class

}//End namespace
