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
	/// This class is the base class for any <see cref="METAView_WorkPackage_RetrievalProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="VeldaVel.BusinessLogic.METAView_WorkPackage_Retrieval"/> objects. In addition, it exposes and override and some utility methods
	///</summary>
	///		
	public abstract class SqlMETAView_WorkPackage_RetrievalProviderBase : METAView_WorkPackage_RetrievalProviderBase
	{		  
		#region Properties

		// local copy of connection string
		private String _connectionString;
		/// <summary>
		/// Chooses between the stored procedure and inline SQL when each command is built. Changing
		/// it affects only calls made afterwards.
		/// </summary>
		private bool _useStoredProcedure;
		
		// Provider Invariant Name for use with Entlib 3.1 ADO.NET 2.0 provider model
		private String _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_WorkPackage_RetrievalProviderBase"/> class.
		///</summary>
		protected SqlMETAView_WorkPackage_RetrievalProviderBase() { }

		///<summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_WorkPackage_RetrievalProviderBase"/> class.
		///</summary>
		public SqlMETAView_WorkPackage_RetrievalProviderBase(String connectionString, bool useStoredProcedure, string providerInvariantName) 
		{
				// Nothing is validated here. A bad connection string only fails when the first
				// query creates its SqlDatabase.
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
		/// 	Fill a VList&lt;METAView_WorkPackage_Retrieval&gt; with all METAView_WorkPackage_Retrieval objects. </summary>
		public override VList<METAView_WorkPackage_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call, so a change to ConnectionString applies to
			// the next query.
			Database _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_WorkPackage_Retrieval_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			VList<METAView_WorkPackage_Retrieval> rows = new VList<METAView_WorkPackage_Retrieval>();
			
			try
			{
				// A supplied transaction manager puts the command on its open connection and
				// transaction. Otherwise the database manages its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// No paging arguments go to the procedure. Fill skips start rows and keeps up to
				// pageLength. For example, start 0 and pageLength 25 keep the first 25 rows.
				base.Fill(reader, rows, start, pageLength);
				// This is the fallback when no second result set is returned. It is then only the
				// number of rows in this page.
				count = rows.Count;
				// A second result set, when present, carries the total row count in its first
				// column. It can only be reached after Fill has read the first set.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing in finally releases the reader, and any connection it owns, even when
				// the query or Fill throws.
				if (reader != null) reader.Close();
			}
					
			return rows;
		}
		
		/// <summary>
		/// 	Fill a VList&lt;METAView_WorkPackage_Retrieval&gt; with the results returned from a stored procedure.</summary>
		public override VList<METAView_WorkPackage_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_WorkPackage_Retrieval_Get", _useStoredProcedure);
			
			// The where and order text go to the procedure as string parameters, exactly as the
			// caller gives them.
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<METAView_WorkPackage_Retrieval> rows = new VList<METAView_WorkPackage_Retrieval>();
			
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
				
				// Paging happens here on the client, as in GetAll, over the full set of rows that
				// match.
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
		/// Gets a page collection of METAView_WorkPackage_Retrieval objects based on various filters.
		///</summary>
		public override VList<METAView_WorkPackage_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection is replaced by an empty one, so the loop below runs zero
			// times and no filters are applied.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}

			Database _database = new SqlDatabase(_connectionString);
			// The command is built from the column type, the filters, the sort order and the page
			// window. Each filter's value is bound separately by name below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_WorkPackage_Retrieval_Find_Dynamic", typeof(METAView_WorkPackage_RetrievalColumn), sqlParams, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				_database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			VList<METAView_WorkPackage_Retrieval> tmp = new VList<METAView_WorkPackage_Retrieval>();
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
		
	#region METAView_WorkPackage_RetrievalProvider
	
	///<summary>
	/// This class is the Sql implementation of the <see cref="VeldaVel.DataAccessLayer.Bases.METAView_WorkPackage_RetrievalProviderBase"/> abstract class.
	/// It performs the database calls require to retrieve and persist <see cref="VeldaVel.BusinessLogic.METAView_WorkPackage_Retrieval"/> objects.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_WorkPackage_RetrievalProvider : SqlMETAView_WorkPackage_RetrievalProviderBase
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_WorkPackage_RetrievalProvider"/> class.
		///</summary>
		public SqlMETAView_WorkPackage_RetrievalProvider(String connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion
	}
	
	#endregion
	
}
