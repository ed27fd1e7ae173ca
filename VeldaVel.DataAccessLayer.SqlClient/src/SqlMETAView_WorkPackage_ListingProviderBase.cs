#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using VeldaVel.DataAccessLayer;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer.Bases;


using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="METAView_WorkPackage_ListingProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="VeldaVel.BusinessLogic.METAView_WorkPackage_Listing"/> objects. In addition, it exposes and override and some utility methods
	///</summary>
	///		
	public abstract class SqlMETAView_WorkPackage_ListingProviderBase : METAView_WorkPackage_ListingProviderBase
	{		  
		#region Properties

		// local copy of connection string
		private String _connectionString;
		/// <summary>
		/// Chooses between the stored procedure and inline SQL when each command is built. The
		/// choice is read per call, so changing the property affects later calls.
		/// </summary>
		private bool _useStoredProcedure;
		
		// Provider Invariant Name for use with Entlib 3.1 ADO.NET 2.0 provider model
		private String _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_WorkPackage_ListingProviderBase"/> class.
		///</summary>
		protected SqlMETAView_WorkPackage_ListingProviderBase() { }

		///<summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_WorkPackage_ListingProviderBase"/> class.
		///</summary>
		public SqlMETAView_WorkPackage_ListingProviderBase(String connectionString, bool useStoredProcedure, string providerInvariantName) 
		{
				// Nothing here is checked. A null or invalid connection string only fails later,
				// when a call creates its SqlDatabase.
				_connectionString = connectionString;
				_useStoredProcedure = useStoredProcedure;
				_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		///<summary>
		/// Returns the connection string specified in the DAL.config file
		///</summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}

		///<summary>
		/// Returns whether to use the stored procedure instead of inline dynamic sql.
		/// Read/Write.
		///</summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}

		///<summary>
		/// Returns the provider invariant name which is used to identify
		/// the correct provider factory when using .NET 2.0 and above.
		/// Read/Write.
		///</summary>
		public String ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}

		#endregion 
	

		#region Get by foreign key functions
			
		#endregion 
		
		#region Helper Functions
						
		/// <summary>
		/// 	Fill a VList&lt;METAView_WorkPackage_Listing&gt; with all METAView_WorkPackage_Listing objects. </summary>
		public override VList<METAView_WorkPackage_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created on every call, so a change to ConnectionString applies
			// to the next query without rebuilding the provider.
			Database _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_WorkPackage_Listing_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			VList<METAView_WorkPackage_Listing> rows = new VList<METAView_WorkPackage_Listing>();
			
			try
			{
				// With a transaction manager, the command runs on that manager's connection and
				// transaction, so it sees uncommitted work in the same transaction. Without one,
				// the database opens its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// The procedure gets no paging arguments. Fill pages on the client by skipping the
				// first rows and keeping up to pageLength of them. For example, start 20 and
				// pageLength 10 keep rows 21 to 30.
				base.Fill(reader, rows, start, pageLength);
				// This default covers a procedure that returns no second result set. In that case
				// the count is only the size of this page, not the full total.
				count = rows.Count;
				// The total row count is read from the first column of a second result set.
				// NextResult must come after Fill has consumed the first result set.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed even when execution or Fill throws. Closing it lets the
				// database release a connection that it opened itself.
				if (reader != null) reader.Close();
			}
					
			return rows;
		}
		
		/// <summary>
		/// 	Fill a VList&lt;METAView_WorkPackage_Listing&gt; with the results returned from a stored procedure.</summary>
		public override VList<METAView_WorkPackage_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_WorkPackage_Listing_Get", _useStoredProcedure);
			
			// The where and order text is handed to the procedure as parameters. Its content is
			// used exactly as the caller supplies it.
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<METAView_WorkPackage_Listing> rows = new VList<METAView_WorkPackage_Listing>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				// As in GetAll, paging is done on the client. The procedure returns every matching
				// row, and Fill keeps only the requested window.
				base.Fill(reader, rows, start, pageLength);
				count = rows.Count; //An approximation of TotalCount (actual only returns the actual count of the page).
								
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
		#region TryGet Methods
		
		#endregion

		#endregion
		
		#region Find Methods
		
		
		///<summary>
		/// Gets a page collection of METAView_WorkPackage_Listing objects based on various filters.
		///</summary>
		public override VList<METAView_WorkPackage_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection becomes an empty one. The parameter loop and command
			// building then run unchanged, with no filters applied.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}

			Database _database = new SqlDatabase(_connectionString);
			// Filters, sort order, start and pageLength are all passed into the command builder.
			// Each filter's value is then bound below by its parameter name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_WorkPackage_Listing_Find_Dynamic", typeof(METAView_WorkPackage_ListingColumn), sqlParams, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				_database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			VList<METAView_WorkPackage_Listing> tmp = new VList<METAView_WorkPackage_Listing>();
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// The command already holds the requested page, so every row it returns is kept.
				base.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count; //An approximation of TotalCount (actual only returns the actual count of the page).
									
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return tmp;						
		}
		
		#endregion
		
		#region Custom Methods
		
		#endregion
	}
		
	#region METAView_WorkPackage_ListingProvider
	
	///<summary>
	/// This class is the Sql implementation of the <see cref="VeldaVel.DataAccessLayer.Bases.METAView_WorkPackage_ListingProviderBase"/> abstract class.
	/// It performs the database calls require to retrieve and persist <see cref="VeldaVel.BusinessLogic.METAView_WorkPackage_Listing"/> objects.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_WorkPackage_ListingProvider : SqlMETAView_WorkPackage_ListingProviderBase
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_WorkPackage_ListingProvider"/> class.
		///</summary>
		public SqlMETAView_WorkPackage_ListingProvider(String connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion
	}
	
	#endregion
	
}
