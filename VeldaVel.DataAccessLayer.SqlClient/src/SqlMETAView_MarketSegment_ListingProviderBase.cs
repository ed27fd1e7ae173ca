#region Using Directives

using System;
using System.Data;
using System.Data.Common;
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
	/// This class is the abstract data access implementation of the <see cref="SqlMETAView_MarketSegment_ListingProviderBase"/> class.
	/// </summary>
	public abstract class SqlMETAView_MarketSegment_ListingProviderBase : METAView_MarketSegment_ListingProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors

		/// <summary>
		///  My constructor about the provider.
		/// </summary>
		protected SqlMETAView_MarketSegment_ListingProviderBase()
		{}

		/// <summary>
		/// Create a new instance of the <see cref="SqlMETAView_MarketSegment_ListingProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlMETAView_MarketSegment_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString value.
		/// </summary>
		/// <value>The ConnectionString value.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
	
		/// <summary>
		/// Gets or sets the UseStoredProcedure value.
		/// </summary>
		/// <value>The UseStoredProcedure value.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
	
		/// <summary>
		/// Gets or sets the ProviderInvariantName value.
		/// </summary>
		/// <value>The ProviderInvariantName value.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion

		#region Get Methods
		
		/// <summary>
		/// Gets all items from database.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object that contains the connection and transaction information. Can be null.</param>
		/// <param name="start">The index of the first record to retrieve.</param>
		/// <param name="pageLength">The maximum number of records to retrieve.</param>
		/// <param name="count">Out. The total count that are available to retrieve.</param>
		/// <returns>Returns a typed collection of METAView_MarketSegment_Listing objects.</returns>
		/// <remarks>
		///		Operations done by this method:
		///			1. We read the total count of the records available to retrieve and set to <c>count</c> parameter.
		///			2. We fill our result with <c>DataReader</c> which is started from the given <c>start</c> to the specified <c>pageLength</c>.
		/// </remarks>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_MarketSegment_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built from the connection string on every call, so changing
			// ConnectionString takes effect on the next query.
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_MarketSegment_Listing_Get_List",_useStoredProcedure);
			IDataReader reader = null;

			VList<METAView_MarketSegment_Listing> tmp = new VList<METAView_MarketSegment_Listing>();
			try
			{
				if(transactionManager != null)
				{
					// With a transaction manager the command runs on its connection and
					// transaction, so uncommitted work in that transaction is visible to this
					// read.
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{			
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Fill applies start and pageLength to the first result set, so the page is cut on
				// this side from the rows the procedure returns.
				Fill(reader, tmp, start, pageLength);
				// Fallback for when the procedure sends no second result set: count is then only
				// the size of this page, for example 10 rows when 250 match.
				count = tmp.Count;
				
				// The total row count is expected as the first column of the first row of a second
				// result set; it must be an int or GetInt32 throws.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0); 
					}
				}
			}
			finally
			{
				// Closing the reader in finally releases the connection even when Fill or GetInt32
				// throws; count is then left unassigned and the exception propagates.
				if (reader != null) reader.Close();
			}

			return tmp;
		} 
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object that contains the connection and transaction information. Can be null.</param>
		/// <param name="start">The index of the first record to get.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="whereClause">The specified WHERE clause.</param>
		/// <param name="count">Out. The number of rows that match the specified WHERE clause.</param>
		/// <param name="orderBy">The specified ORDER BY clause.</param>
		/// <returns>Returns a typed collection of METAView_MarketSegment_Listing objects.</returns>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_MarketSegment_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_MarketSegment_Listing_Get",_useStoredProcedure);
			
			// Both clauses go to the procedure as string parameters; how they are applied to the
			// query is decided inside the procedure.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;

			VList<METAView_MarketSegment_Listing> tmp = new VList<METAView_MarketSegment_Listing>();
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{			
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, tmp, start, pageLength);
				count = tmp.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0); 
					}
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return tmp;
		}
		
		/// <summary>
		/// Finds rows in the database which match the specified parameters.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object that contains the connection and transaction information. Can be null.</param>
		/// <param name="parameters">The specified comparison parameters.</param>
		/// <param name="orderBy">The specified sort expression.</param>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of METAView_MarketSegment_Listing objects.</returns>
		public override VList<METAView_MarketSegment_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection cmdParams = null;
			// A null collection is replaced by an empty one so the loop below and the command
			// builder never see null; the result is an unfiltered search.
			if (parameters == null)
			{
				cmdParams = new SqlFilterParameterCollection();
			}
			else
			{
				cmdParams = parameters.GetParameters();
			}
			Database database = new SqlDatabase(_connectionString);
			// The column enum type, filters, order and paging values build the command, which returns one page.
			DbCommand cmd =
				StoredProcedureProvider.GetCommandWrapper(
					database, 
					"dbo.PROC_METAView_MarketSegment_Listing_Find_Dynamic", 
					typeof(METAView_MarketSegment_ListingColumn), 
					cmdParams, 
					orderBy, 
					start, 
					pageLength
					);

			for (int i=0; i < cmdParams.Count; i++)
			{
				SqlFilterParameter p = cmdParams[i];
				// Each filter value is bound as a typed parameter under the name the filter
				// carries, so names must match what the procedure expects.
				database.AddInParameter(cmd, p.Name, p.DbType, p.GetValue());
			}

			VList<METAView_MarketSegment_Listing> rows = new VList<METAView_MarketSegment_Listing>(); 
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0); 
					}
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return rows;
		}
		#endregion
	}//End class
} // End Namespace
