/*
 * Defines four pairs of read-only SQL Server providers, each pair built from the same pattern.
 * Every abstract base builds a new SqlDatabase from its stored connection string on each call. It
 * then asks StoredProcedureProvider for a command bound to a fixed procedure name, runs it either
 * inside the caller's TransactionManager or straight on the database, and fills a typed VList.
 * After that it reads an optional total row count from a second result set. GetAll and Get send no
 * paging to the command and hand start and pageLength to Fill, while Find builds paging, ordering
 * and filters into the command itself. Each concrete subclass only forwards its constructor.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Configuration.Provider;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Xsl;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;
using VeldaVel.BusinessLogic;
#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	///	<summary>
	///		This class is the Sql implementation of the Generated MetaViewProviderBase.
	/// </summary>
	public abstract class SqlMETAView_Role_ListingProviderBase : METAView_Role_ListingProviderBase
	{
		#region Private members
		/// <summary>
		/// Read on every call to build a fresh SqlDatabase, so a new value set through
		/// ConnectionString applies to the next call.
		/// </summary>
		string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by GetAll and Get only; Find builds its command through the
		/// dynamic overload, which does not take this flag.
		/// </summary>
		bool _useStoredProcedure;
		/// <summary>
		/// Stored and exposed through ProviderInvariantName.
		/// </summary>
		string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves all three fields at their defaults (null, false, null), so a subclass using this
		/// constructor must set ConnectionString before any data call.
		/// </summary>
		protected SqlMETAView_Role_ListingProviderBase() {}
		
		/// <summary>
		/// Stores the settings exactly as given, with no checks, so a null or empty connection
		/// string shows up only when a method first builds its SqlDatabase.
		/// </summary>
		public SqlMETAView_Role_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// ConnectionString.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// UseStoredProcedure.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

		#endregion
		
		#region Get from Many To Many Relationship Functions
		#endregion
		
		#region Custom Insert, Update and Delete Functions
		#endregion
		
		#region Get Methods
				
		/// <summary>
		/// Returns one page of the whole view; count is the total the procedure reports, or the
		/// number of rows kept on this page if the procedure reports none.
		/// </summary>
		public override VList<METAView_Role_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built per call, so no connection object is shared between calls
			// or kept in a field.
			Database database = new SqlDatabase(_connectionString);
			// The command carries no paging arguments, so the procedure returns its full list and
			// the page is picked out later, in Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Role_Listing_Get_List", _useStoredProcedure);
			// Starts as null so the finally block can tell whether execution ever produced a
			// reader.
			IDataReader reader = null;
			VList<METAView_Role_Listing> rows = new VList<METAView_Role_Listing>();

		try
		{
            // With a TransactionManager the command runs through the caller's transaction; with
            // null it runs directly against the database built above.
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			// start and pageLength are applied here on the client side while rows are read from
			// the first result set.
			Fill(reader, rows, start, pageLength);
            // Default count: the rows kept on this page, used when the procedure sends only one
            // result set.
            count = rows.Count;
            // A second result set whose first row holds the total overrides the default: for
            // example, 10 rows kept and a second set holding 250 gives count = 250.
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			// Runs even when Fill or the count read throws; reader is still null if execution
			// itself failed, and the check skips the Close in that case.
			if (reader != null) reader.Close();
		}

			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the where clause.
		/// </summary>
		public override VList<METAView_Role_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Role_Listing_Get", _useStoredProcedure);
			// The where clause goes to the procedure as a plain string parameter, and this method
			// does not inspect or change it.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			// The sort text is passed through unchanged in the same way.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			VList<METAView_Role_Listing> rows = new VList<METAView_Role_Listing>();

		try
		{
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			// As in GetAll, paging happens here, on the rows the procedure returned for the
			// filter.
			Fill(reader, rows, start, pageLength);
            count = rows.Count;
            // Any total from a second result set replaces the page size held in count.
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			if (reader != null) reader.Close();
		}
			return rows;

		}
		
		#endregion
		
		#region Find Methods
		#endregion
		#region Custom Methods
		/// <summary>
		/// Filters, ordering and paging are all built into the command here, unlike Get and GetAll,
		/// so Fill later keeps every row it reads.
		/// </summary>
		public override VList<METAView_Role_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection becomes an empty one, so the loop below adds no parameters
			// and only ordering and paging shape the query.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
		
		
			Database database = new SqlDatabase(_connectionString);
			// The column type, the filter collection, orderBy, start and pageLength all go to the
			// command builder, which is where paging for Find is applied.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Role_Listing_Find_Dynamic", typeof(METAView_Role_ListingColumn), sqlParams, orderBy, start, pageLength);
			// Adds one input parameter per filter entry, in collection order, using each entry's
			// own name, DbType and value, after the command has been built from the same
			// collection.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			
			VList<METAView_Role_Listing> rows = new VList<METAView_Role_Listing>();

			IDataReader reader = null;
		
		try
		{
            // Transaction choice works as in GetAll: the caller's transaction if one is given,
            // otherwise a direct call.
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			// The command already holds the requested page, so every row it returns is kept.
			Fill(reader, rows, 0, int.MaxValue);
            // Without a second result set, count is only the size of the page the command
            // returned.
            count = rows.Count;
            // A total reported in a second result set replaces that page size, so callers can size
            // their paging from it.
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			// The reader is closed whether or not reading succeeded.
			if (reader != null) reader.Close();
		}
		return rows;
		}
		#endregion
	} // End Class

	/// <summary>
	///	SqlMETAView_Role_ListingProvider is the Sql implementation of METAView_Role_ListingProviderBase.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_Role_ListingProvider : SqlMETAView_Role_ListingProviderBase
	{
        #region Constructors
		/// <summary>
		/// Adds nothing but this constructor; the DataObject attribute marks the class for
		/// design-time data source binding.
		/// </summary>
		public SqlMETAView_Role_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	} // End Class
	
} // end namespace

namespace VeldaVel.DataAccessLayer.SqlClient
{
	///	<summary>
	///		This class is the Sql implementation of the Generated MetaViewProviderBase.
	/// </summary>
	public abstract class SqlMETAView_Role_RetrievalProviderBase : METAView_Role_RetrievalProviderBase
	{
		#region Private members
		/// <summary>
		/// Used to build the SqlDatabase anew in each method, as in the role listing provider.
		/// </summary>
		string _connectionString;
		/// <summary>
		/// Read by GetAll and Get only.
		/// </summary>
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves the fields at their defaults; ConnectionString must be set before any call.
		/// </summary>
		protected SqlMETAView_Role_RetrievalProviderBase() {}
		
		public SqlMETAView_Role_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// ConnectionString.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// UseStoredProcedure.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

		#endregion
		
		#region Get from Many To Many Relationship Functions
		#endregion
		
		#region Custom Insert, Update and Delete Functions
		#endregion
		
		#region Get Methods
				
		/// <summary>
		/// Pages on the client: the list procedure gets no paging arguments, and start and
		/// pageLength go to Fill.
		/// </summary>
		public override VList<METAView_Role_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Role_Retrieval_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_Role_Retrieval> rows = new VList<METAView_Role_Retrieval>();

		try
		{
            // Runs the command in the given transaction when one exists, otherwise directly
            // against the database.
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			Fill(reader, rows, start, pageLength);
            count = rows.Count;
            // count becomes the first integer of a second result set when there is one, otherwise
            // it stays at the number of rows on the page.
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			// Closing in finally releases the reader even when filling throws.
			if (reader != null) reader.Close();
		}

			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the where clause.
		/// </summary>
		public override VList<METAView_Role_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Role_Retrieval_Get", _useStoredProcedure);
			// The filter and sort strings go to the procedure unchanged as string parameters.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			VList<METAView_Role_Retrieval> rows = new VList<METAView_Role_Retrieval>();

		try
		{
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			// The page window is applied to the filtered rows as they are read.
			Fill(reader, rows, start, pageLength);
            count = rows.Count;
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			if (reader != null) reader.Close();
		}
			return rows;

		}
		
		#endregion
		
		#region Find Methods
		#endregion
		#region Custom Methods
		public override VList<METAView_Role_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		
			SqlFilterParameterCollection sqlParams = null;
			// A null collection is swapped for an empty one so the parameter loop below is safe
			// and adds nothing.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
		
		
			Database database = new SqlDatabase(_connectionString);
			// Paging and ordering travel inside the command, which is why Fill below reads with
			// start 0 and no length limit.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Role_Retrieval_Find_Dynamic", typeof(METAView_Role_RetrievalColumn), sqlParams, orderBy, start, pageLength);
			// One input parameter per filter entry, named and typed by the entry itself.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			
			VList<METAView_Role_Retrieval> rows = new VList<METAView_Role_Retrieval>();

			IDataReader reader = null;
		
		try
		{
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			// The command already returns only the requested page, so every row it yields is kept.
			Fill(reader, rows, 0, int.MaxValue);
            count = rows.Count;
            // The total from a second result set replaces the page size when one is present.
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			if (reader != null) reader.Close();
		}
		return rows;
		}
		#endregion
	} // End Class

	/// <summary>
	///	SqlMETAView_Role_RetrievalProvider is the Sql implementation of METAView_Role_RetrievalProviderBase.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_Role_RetrievalProvider : SqlMETAView_Role_RetrievalProviderBase
	{
        #region Constructors
		/// <summary>
		/// Only forwards its settings to the abstract base; all data access lives there.
		/// </summary>
		public SqlMETAView_Role_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	} // End Class
	
} // end namespace

namespace VeldaVel.DataAccessLayer.SqlClient
{
	///	<summary>
	///		This class is the Sql implementation of the Generated MetaViewProviderBase.
	/// </summary>
	public abstract class SqlMETAView_Scenario_ListingProviderBase : METAView_Scenario_ListingProviderBase
	{
		#region Private members
		/// <summary>
		/// Turned into a new SqlDatabase on each call.
		/// </summary>
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Fields stay null and false until the properties are set.
		/// </summary>
		protected SqlMETAView_Scenario_ListingProviderBase() {}
		
		public SqlMETAView_Scenario_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// ConnectionString.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// UseStoredProcedure.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

		#endregion
		
		#region Get from Many To Many Relationship Functions
		#endregion
		
		#region Custom Insert, Update and Delete Functions
		#endregion
		
		#region Get Methods
				
		/// <summary>
		/// Fetches the full scenario list and lets Fill cut out the page given by start and
		/// pageLength.
		/// </summary>
		public override VList<METAView_Scenario_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Scenario_Listing_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_Scenario_Listing> rows = new VList<METAView_Scenario_Listing>();

		try
		{
            // Uses the caller's transaction when one is supplied, so the read takes part in it.
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			Fill(reader, rows, start, pageLength);
            count = rows.Count;
            // Total from a second result set, when present, replaces the page size.
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			// The reader is closed in every outcome, and skipped if execution never produced one.
			if (reader != null) reader.Close();
		}

			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the where clause.
		/// </summary>
		public override VList<METAView_Scenario_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Scenario_Listing_Get", _useStoredProcedure);
			// The where clause and sort text reach the procedure as unvalidated string parameters.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			VList<METAView_Scenario_Listing> rows = new VList<METAView_Scenario_Listing>();

		try
		{
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			// Client-side paging is applied to the filtered rows.
			Fill(reader, rows, start, pageLength);
            count = rows.Count;
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			if (reader != null) reader.Close();
		}
			return rows;

		}
		
		#endregion
		
		#region Find Methods
		#endregion
		#region Custom Methods
		public override VList<METAView_Scenario_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection becomes an empty one, leaving only ordering and paging in
			// the command.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
		
		
			Database database = new SqlDatabase(_connectionString);
			// The dynamic command receives the paging window, so the rows that come back are
			// already limited to the page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Scenario_Listing_Find_Dynamic", typeof(METAView_Scenario_ListingColumn), sqlParams, orderBy, start, pageLength);
			// Each filter entry becomes an input parameter carrying its own name, type and value.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			
			VList<METAView_Scenario_Listing> rows = new VList<METAView_Scenario_Listing>();

			IDataReader reader = null;
		
		try
		{
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			// Keeps every returned row, because paging already happened in the command.
			Fill(reader, rows, 0, int.MaxValue);
            count = rows.Count;
            // A second result set, if any, supplies the total count.
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			if (reader != null) reader.Close();
		}
		return rows;
		}
		#endregion
	} // End Class

	/// <summary>
	///	SqlMETAView_Scenario_ListingProvider is the Sql implementation of METAView_Scenario_ListingProviderBase.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_Scenario_ListingProvider : SqlMETAView_Scenario_ListingProviderBase
	{
        #region Constructors
		/// <summary>
		/// Forwards the connection string, procedure flag and provider name to the base unchanged.
		/// </summary>
		public SqlMETAView_Scenario_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	} // End Class
	
} // end namespace

namespace VeldaVel.DataAccessLayer.SqlClient
{
	///	<summary>
	///		This class is the Sql implementation of the Generated MetaViewProviderBase.
	/// </summary>
	public abstract class SqlMETAView_Scenario_RetrievalProviderBase : METAView_Scenario_RetrievalProviderBase
	{
		#region Private members
		/// <summary>
		/// Read by each method to build that call's SqlDatabase.
		/// </summary>
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Subclasses using this constructor must set ConnectionString first.
		/// </summary>
		protected SqlMETAView_Scenario_RetrievalProviderBase() {}
		
		public SqlMETAView_Scenario_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// ConnectionString.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// UseStoredProcedure.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

		#endregion
		
		#region Get from Many To Many Relationship Functions
		#endregion
		
		#region Custom Insert, Update and Delete Functions
		#endregion
		
		#region Get Methods
				
		/// <summary>
		/// Same client-side paging as the other GetAll methods, against the scenario retrieval list
		/// procedure.
		/// </summary>
		public override VList<METAView_Scenario_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Scenario_Retrieval_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_Scenario_Retrieval> rows = new VList<METAView_Scenario_Retrieval>();

		try
		{
            // Chooses between the caller's transaction and a direct call.
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			Fill(reader, rows, start, pageLength);
            count = rows.Count;
            // Example: 5 rows kept and no second result set gives count = 5; a second set holding
            // 40 gives count = 40.
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			// Always closes a reader that was opened, even on failure.
			if (reader != null) reader.Close();
		}

			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the where clause.
		/// </summary>
		public override VList<METAView_Scenario_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Scenario_Retrieval_Get", _useStoredProcedure);
			// Filter text is passed through as given.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			IDataReader reader = null;
			VList<METAView_Scenario_Retrieval> rows = new VList<METAView_Scenario_Retrieval>();

		try
		{
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			// Paging happens while reading the filtered rows.
			Fill(reader, rows, start, pageLength);
            count = rows.Count;
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			if (reader != null) reader.Close();
		}
			return rows;

		}
		
		#endregion
		
		#region Find Methods
		#endregion
		#region Custom Methods
		public override VList<METAView_Scenario_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		
			SqlFilterParameterCollection sqlParams = null;
			// Null filters become an empty collection, so no filter parameters are added.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
		
		
			Database database = new SqlDatabase(_connectionString);
			// Paging and ordering are built into the command here, so they are not applied again
			// in Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Scenario_Retrieval_Find_Dynamic", typeof(METAView_Scenario_RetrievalColumn), sqlParams, orderBy, start, pageLength);
			// Adds the filter values as input parameters after the command is built.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			
			VList<METAView_Scenario_Retrieval> rows = new VList<METAView_Scenario_Retrieval>();

			IDataReader reader = null;
		
		try
		{
            if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			// Reads every row, since the command has already limited the result to the page.
			Fill(reader, rows, 0, int.MaxValue);
            count = rows.Count;
            // Replaces the page size with the reported total when a second result set exists.
            if (reader.NextResult() && reader.Read())
            {
                count = reader.GetInt32(0);
            }
		}
		finally
		{
			if (reader != null) reader.Close();
		}
		return rows;
		}
		#endregion
	} // End Class

	/// <summary>
	///	SqlMETAView_Scenario_RetrievalProvider is the Sql implementation of METAView_Scenario_RetrievalProviderBase.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_Scenario_RetrievalProvider : SqlMETAView_Scenario_RetrievalProviderBase
	{
        #region Constructors
		/// <summary>
		/// Constructor only; the DataObject attribute exposes the provider to design-time data
		/// source tools.
		/// </summary>
		public SqlMETAView_Scenario_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	} // End Class
	
} // end namespace
