/*
 * Reads rows from four METAView database views into typed VList collections, using Enterprise
 * Library's SqlDatabase. Each of the four abstract provider bases follows the same pattern. GetAll
 * runs a list procedure, Get also passes caller-supplied where and order-by text, and Find builds
 * a paged command from a filter collection. Every call creates its own SqlDatabase from the stored
 * connection string and runs either inside the caller's TransactionManager or directly on the
 * database. It then hands the reader to the inherited Fill and takes a total row count from an
 * optional second result set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer.Bases;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace VeldaVel.DataAccessLayer.SqlClient
{
    /// <summary>
    /// Holds the settings that its three query methods share. The fields here hold no connection or
    /// reader, so each call opens and releases its own.
    /// </summary>
    public abstract class SqlMETAView_DataField_ListingProviderBase : METAView_DataField_ListingProviderBase
	{
		/// <summary>
		/// Leaves the connection string and invariant name null and the stored-procedure flag
		/// false. The properties must therefore be set before any query, because each method passes
		/// the connection string straight to a new SqlDatabase.
		/// </summary>
		protected SqlMETAView_DataField_ListingProviderBase()
		{
		}

		/// <summary>
		/// Stores the three values without checking them. A null or malformed connection string
		/// only fails when a query method builds its SqlDatabase.
		/// </summary>
		public SqlMETAView_DataField_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		/// <summary>
		/// Read at the start of every query, so a new value takes effect on the next call and
		/// leaves a running call untouched.
		/// </summary>
		public string ConnectionString
		{
			get
			{
				return this._connectionString;
			}
			set
			{
				this._connectionString = value;
			}
		}

		/// <summary>
		/// Passed to the command builder in GetAll and Get to choose how the named procedure is
		/// run. Find builds its command without it.
		/// </summary>
		public bool UseStoredProcedure
		{
			get
			{
				return this._useStoredProcedure;
			}
			set
			{
				this._useStoredProcedure = value;
			}
		}

		/// <summary>
		/// Only stored and returned here. The query methods build a SqlDatabase whatever this
		/// holds.
		/// </summary>
		public string ProviderInvariantName
		{
			get
			{
				return this._providerInvariantName;
			}
			set
			{
				this._providerInvariantName = value;
			}
		}

		/// <summary>
		/// Returns the rows of the list procedure that Fill keeps for start and pageLength. When
		/// the procedure returns a second result set, count is set to the total it reports.
		/// </summary>
		public override VList<METAView_DataField_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase per call means nothing is cached across calls, and the current
			// connection string is used each time.
			SqlDatabase database = new SqlDatabase(this._connectionString);
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataField_Listing_Get_List", this._useStoredProcedure);
			IDataReader dataReader = null;
			VList<METAView_DataField_Listing> vList = new VList<METAView_DataField_Listing>();
			try
			{
				// With a transaction manager, the command runs within the caller's open
				// transaction. Without one, the database runs it on its own connection.
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				// Fill receives the paging values and decides which rows of the first result set
				// enter the list.
				base.Fill(dataReader, vList, start, pageLength);
				// Fallback count, equal to the number of rows in the list. It is used when the
				// procedure returns no total.
				count = vList.Count;
				// NextResult moves to a second result set, and Read must also succeed before
				// GetInt32 may be called. Example: a page of 10 rows followed by a result whose
				// first row holds 57 gives count 57. Without that result set, count stays 10.
				if (dataReader.NextResult() && dataReader.Read())
				{
					// Expects the first column to be a non-null integer. Any other type, or a
					// null, makes GetInt32 throw, and the exception leaves the method after the
					// reader is closed.
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				// The null check matters when ExecuteReader itself throws, because dataReader is
				// then still null. Closing in finally releases the reader on both success and
				// error.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return vList;
		}

		/// <summary>
		/// Same flow as GetAll, except that the procedure also receives the caller's filter and
		/// sort text.
		/// </summary>
		public override VList<METAView_DataField_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataField_Listing_Get", this._useStoredProcedure);
			// Both texts are sent as string parameter values. How the procedure applies them, and
			// what it does with empty text, is decided in the database.
			database.AddInParameter(dbCommandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			IDataReader dataReader = null;
			VList<METAView_DataField_Listing> vList = new VList<METAView_DataField_Listing>();
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				// As in GetAll, the start and pageLength values go to Fill.
				base.Fill(dataReader, vList, start, pageLength);
				count = vList.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return vList;
		}

		/// <summary>
		/// Returns rows chosen by filter parameters. Paging is built into the command, so Fill is
		/// told to keep every row it reads.
		/// </summary>
		public override VList<METAView_DataField_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			// A null filter collection becomes an empty one. The command builder and the loop
			// below therefore always get a collection, and no filter parameters are added.
			if (parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				// Converts the caller's collection into the SQL form, whose entries carry a name,
				// a DbType and a value.
				sqlFilterParameterCollection = parameters.GetParameters();
			}
			SqlDatabase database = new SqlDatabase(this._connectionString);
			// The column enum type, filters, order and paging values build the command, which returns one page.
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataField_Listing_Find_Dynamic", typeof(METAView_DataField_ListingColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			// Each filter becomes a named input parameter on the command built above. Their names
			// must match what that command text refers to.
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = sqlFilterParameterCollection[i];
				database.AddInParameter(dbCommandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}
			VList<METAView_DataField_Listing> vList = new VList<METAView_DataField_Listing>();
			IDataReader dataReader = null;
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				// Start 0 and int.MaxValue give Fill no limit, because start and pageLength were
				// already handed to the command builder.
				base.Fill(dataReader, vList, 0, int.MaxValue);
				count = vList.Count;
				// Same total-count step as GetAll: the list size, unless a second result set
				// supplies a figure.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return vList;
		}

		/// <summary>
		/// Set by the public constructor or the property, and read at the start of each query.
		/// </summary>
		private string _connectionString;

		/// <summary>
		/// Read only by GetAll and Get.
		/// </summary>
		private bool _useStoredProcedure;

		/// <summary>
		/// Kept for callers; no query in this class reads it.
		/// </summary>
		private string _providerInvariantName;
	}
}

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// DataObject(true) marks the class for design-time data-source tools in System.ComponentModel.
	/// CLSCompliant(true) declares that its public members can be used from any CLS language.
	/// </summary>
	[DataObject(true)]
	[CLSCompliant(true)]
	public class SqlMETAView_DataField_ListingProvider : SqlMETAView_DataField_ListingProviderBase
	{
		/// <summary>
		/// Only forwards its arguments; all query behavior is inherited from the base class.
		/// </summary>
		public SqlMETAView_DataField_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Same structure as the listing provider base above. It targets the retrieval view's
	/// procedures and its own column enum.
	/// </summary>
	public abstract class SqlMETAView_DataField_RetrievalProviderBase : METAView_DataField_RetrievalProviderBase
	{
		protected SqlMETAView_DataField_RetrievalProviderBase()
		{
		}

		public SqlMETAView_DataField_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		public string ConnectionString
		{
			get
			{
				return this._connectionString;
			}
			set
			{
				this._connectionString = value;
			}
		}

		public bool UseStoredProcedure
		{
			get
			{
				return this._useStoredProcedure;
			}
			set
			{
				this._useStoredProcedure = value;
			}
		}

		public string ProviderInvariantName
		{
			get
			{
				return this._providerInvariantName;
			}
			set
			{
				this._providerInvariantName = value;
			}
		}

		/// <summary>
		/// Same paging and count logic as the listing GetAll, over the retrieval list procedure.
		/// </summary>
		public override VList<METAView_DataField_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			// The stored-procedure flag chooses how this procedure name is run.
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataField_Retrieval_Get_List", this._useStoredProcedure);
			IDataReader dataReader = null;
			VList<METAView_DataField_Retrieval> vList = new VList<METAView_DataField_Retrieval>();
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				base.Fill(dataReader, vList, start, pageLength);
				count = vList.Count;
				// The total comes from a second result set when one exists with a row. Otherwise
				// it stays at the number of rows loaded.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return vList;
		}

		/// <summary>
		/// Passes the where and order-by text as parameters, then pages through Fill.
		/// </summary>
		public override VList<METAView_DataField_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataField_Retrieval_Get", this._useStoredProcedure);
			// Parameter names must match those declared by the procedure, or the call fails in the
			// database.
			database.AddInParameter(dbCommandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			IDataReader dataReader = null;
			VList<METAView_DataField_Retrieval> vList = new VList<METAView_DataField_Retrieval>();
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				base.Fill(dataReader, vList, start, pageLength);
				count = vList.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return vList;
		}

		/// <summary>
		/// Filtered, paged query over the retrieval view, keyed by the retrieval column enum.
		/// </summary>
		public override VList<METAView_DataField_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			// A null argument means no filters rather than an error.
			if (parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameterCollection = parameters.GetParameters();
			}
			SqlDatabase database = new SqlDatabase(this._connectionString);
			// The column enum type lets the builder relate filters and sort order to this view's
			// columns.
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataField_Retrieval_Find_Dynamic", typeof(METAView_DataField_RetrievalColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = sqlFilterParameterCollection[i];
				database.AddInParameter(dbCommandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}
			VList<METAView_DataField_Retrieval> vList = new VList<METAView_DataField_Retrieval>();
			IDataReader dataReader = null;
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				// No limit here, because the command already received the paging values.
				base.Fill(dataReader, vList, 0, int.MaxValue);
				count = vList.Count;
				// A total from the database replaces the page size only if the second result set
				// yields a row.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				// Runs even when reading or counting throws, so the reader is never left open by
				// this method.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return vList;
		}

		private string _connectionString;

		private bool _useStoredProcedure;

		private string _providerInvariantName;
	}
}
namespace VeldaVel.DataAccessLayer.SqlClient
{
	[DataObject(true)]
	[CLSCompliant(true)]
	public class SqlMETAView_DataField_RetrievalProvider : SqlMETAView_DataField_RetrievalProviderBase
	{
		/// <summary>
		/// Forwards to the base; it adds no behavior of its own.
		/// </summary>
		public SqlMETAView_DataField_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Same pattern again, for the data-flow indicator listing view and its procedures.
	/// </summary>
	public abstract class SqlMETAView_DataFlowIndicator_ListingProviderBase : METAView_DataFlowIndicator_ListingProviderBase
	{
		protected SqlMETAView_DataFlowIndicator_ListingProviderBase()
		{
		}

		public SqlMETAView_DataFlowIndicator_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		public string ConnectionString
		{
			get
			{
				return this._connectionString;
			}
			set
			{
				this._connectionString = value;
			}
		}

		public bool UseStoredProcedure
		{
			get
			{
				return this._useStoredProcedure;
			}
			set
			{
				this._useStoredProcedure = value;
			}
		}

		public string ProviderInvariantName
		{
			get
			{
				return this._providerInvariantName;
			}
			set
			{
				this._providerInvariantName = value;
			}
		}

		/// <summary>
		/// Lists the indicator listing rows, paged by Fill, with the total taken from an optional
		/// second result.
		/// </summary>
		public override VList<METAView_DataFlowIndicator_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataFlowIndicator_Listing_Get_List", this._useStoredProcedure);
			IDataReader dataReader = null;
			VList<METAView_DataFlowIndicator_Listing> vList = new VList<METAView_DataFlowIndicator_Listing>();
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				// start and pageLength are passed through unchanged to Fill.
				base.Fill(dataReader, vList, start, pageLength);
				count = vList.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return vList;
		}

		/// <summary>
		/// Adds the where and order-by text to the indicator listing Get procedure before reading.
		/// </summary>
		public override VList<METAView_DataFlowIndicator_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataFlowIndicator_Listing_Get", this._useStoredProcedure);
			database.AddInParameter(dbCommandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			IDataReader dataReader = null;
			VList<METAView_DataFlowIndicator_Listing> vList = new VList<METAView_DataFlowIndicator_Listing>();
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				base.Fill(dataReader, vList, start, pageLength);
				count = vList.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return vList;
		}

		/// <summary>
		/// Builds a filtered, paged command for the indicator listing view from the supplied filter
		/// collection.
		/// </summary>
		public override VList<METAView_DataFlowIndicator_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			if (parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameterCollection = parameters.GetParameters();
			}
			SqlDatabase database = new SqlDatabase(this._connectionString);
			// Uses the indicator listing column enum, so filters and sort order refer to this
			// view's columns.
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataFlowIndicator_Listing_Find_Dynamic", typeof(METAView_DataFlowIndicator_ListingColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = sqlFilterParameterCollection[i];
				database.AddInParameter(dbCommandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}
			VList<METAView_DataFlowIndicator_Listing> vList = new VList<METAView_DataFlowIndicator_Listing>();
			IDataReader dataReader = null;
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				// Every returned row is kept, because paging was applied when the command was
				// built.
				base.Fill(dataReader, vList, 0, int.MaxValue);
				count = vList.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return vList;
		}

		private string _connectionString;

		private bool _useStoredProcedure;

		private string _providerInvariantName;
	}
}

namespace VeldaVel.DataAccessLayer.SqlClient
{
	[DataObject(true)]
	[CLSCompliant(true)]
	public class SqlMETAView_DataFlowIndicator_ListingProvider : SqlMETAView_DataFlowIndicator_ListingProviderBase
	{
		/// <summary>
		/// Forwards its three arguments to the base constructor.
		/// </summary>
		public SqlMETAView_DataFlowIndicator_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Last of the four bases, reading the data-flow indicator retrieval view.
	/// </summary>
	public abstract class SqlMETAView_DataFlowIndicator_RetrievalProviderBase : METAView_DataFlowIndicator_RetrievalProviderBase
	{
		protected SqlMETAView_DataFlowIndicator_RetrievalProviderBase()
		{
		}

		public SqlMETAView_DataFlowIndicator_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		public string ConnectionString
		{
			get
			{
				return this._connectionString;
			}
			set
			{
				this._connectionString = value;
			}
		}

		public bool UseStoredProcedure
		{
			get
			{
				return this._useStoredProcedure;
			}
			set
			{
				this._useStoredProcedure = value;
			}
		}

		public string ProviderInvariantName
		{
			get
			{
				return this._providerInvariantName;
			}
			set
			{
				this._providerInvariantName = value;
			}
		}

		/// <summary>
		/// Lists indicator retrieval rows; the count is the page size unless the procedure reports
		/// a total.
		/// </summary>
		public override VList<METAView_DataFlowIndicator_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataFlowIndicator_Retrieval_Get_List", this._useStoredProcedure);
			IDataReader dataReader = null;
			VList<METAView_DataFlowIndicator_Retrieval> vList = new VList<METAView_DataFlowIndicator_Retrieval>();
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				base.Fill(dataReader, vList, start, pageLength);
				count = vList.Count;
				// Example: 5 rows loaded and no second result set leaves count at 5.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return vList;
		}

		public override VList<METAView_DataFlowIndicator_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			// The procedure name chosen here must match the one whose parameters are added below.
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataFlowIndicator_Retrieval_Get", this._useStoredProcedure);
			database.AddInParameter(dbCommandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			IDataReader dataReader = null;
			VList<METAView_DataFlowIndicator_Retrieval> vList = new VList<METAView_DataFlowIndicator_Retrieval>();
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				base.Fill(dataReader, vList, start, pageLength);
				count = vList.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			return vList;
		}

		/// <summary>
		/// Filtered, paged query over the indicator retrieval view; a null filter collection is
		/// treated as empty.
		/// </summary>
		public override VList<METAView_DataFlowIndicator_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			if (parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameterCollection = parameters.GetParameters();
			}
			SqlDatabase database = new SqlDatabase(this._connectionString);
			// The indicator retrieval column enum tells the builder which columns the filters and
			// sort order may name.
			System.Data.Common.DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataFlowIndicator_Retrieval_Find_Dynamic", typeof(METAView_DataFlowIndicator_RetrievalColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = sqlFilterParameterCollection[i];
				database.AddInParameter(dbCommandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}
			VList<METAView_DataFlowIndicator_Retrieval> vList = new VList<METAView_DataFlowIndicator_Retrieval>();
			IDataReader dataReader = null;
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				// Keeps every returned row, because the command already carries the paging values.
				base.Fill(dataReader, vList, 0, int.MaxValue);
				count = vList.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			// The list is returned only after finally has closed the reader. Its items are already
			// in memory, so the reader is no longer needed.
			return vList;
		}

		private string _connectionString;

		private bool _useStoredProcedure;

		private string _providerInvariantName;
	}
}

namespace VeldaVel.DataAccessLayer.SqlClient
{
	[CLSCompliant(true)]
	[DataObject(true)]
	public class SqlMETAView_DataFlowIndicator_RetrievalProvider : SqlMETAView_DataFlowIndicator_RetrievalProviderBase
	{
		/// <summary>
		/// Forwards to the base class; all behavior is inherited.
		/// </summary>
		public SqlMETAView_DataFlowIndicator_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
