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
	/// This class is the base class for any <see cref="vw_FieldValueProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="VeldaVel.BusinessLogic.vw_FieldValue"/> objects. In addition, it exposes and override and some utility methods
	///</summary>
	///		
	public abstract class Sqlvw_FieldValueProviderBase : vw_FieldValueProviderBase
	{		  
		#region Properties

		// local copy of connection string
		private String _connectionString;
		/// <summary>
		/// Chooses between the stored procedure and inline SQL when commands are built. It is read
		/// on each call.
		/// </summary>
		private bool _useStoredProcedure;
		
		// Provider Invariant Name for use with Entlib 3.1 ADO.NET 2.0 provider model
		private String _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="Sqlvw_FieldValueProviderBase"/> class.
		///</summary>
		protected Sqlvw_FieldValueProviderBase() { }

		///<summary>
		/// Initializes a new instance of the <see cref="Sqlvw_FieldValueProviderBase"/> class.
		///</summary>
		public Sqlvw_FieldValueProviderBase(String connectionString, bool useStoredProcedure, string providerInvariantName) 
		{
				// Nothing is checked at construction. A bad connection string surfaces only on the
				// first query.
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
		/// 	Fill a VList&lt;vw_FieldValue&gt; with all vw_FieldValue objects. </summary>
		public override VList<vw_FieldValue> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase per call means ConnectionString changes take effect on the next
			// query.
			Database _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_vw_FieldValue_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			VList<vw_FieldValue> rows = new VList<vw_FieldValue>();
			
			try
			{
				// With a transaction manager, the read joins that manager's connection and
				// transaction. Otherwise the database opens its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// GetAll sends no paging to the procedure, so Fill skips start rows and keeps up
				// to pageLength.
				base.Fill(reader, rows, start, pageLength);
				count = rows.Count;
				// The total count comes from the first column of an optional second result set.
				// This step must follow Fill.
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
		
		/// <summary>
		/// 	Fill a VList&lt;vw_FieldValue&gt; with the results returned from a stored procedure.</summary>
		public override VList<vw_FieldValue> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_vw_FieldValue_Get", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Unlike the other Get methods here, paging is sent to the procedure as @PageIndex and
			// @PageSize. The server therefore returns only the requested page.
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<vw_FieldValue> rows = new VList<vw_FieldValue>();
			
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
				
				// The rows are already paged by the server, so Fill keeps everything it receives
				// from 0 up to int.MaxValue. Passing start and pageLength here as well would page
				// a second time. For example, start 2 would drop two rows from an already-paged
				// result.
				base.Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set, this is only the size of the returned page.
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
		/// Gets a page collection of vw_FieldValue objects based on various filters.
		///</summary>
		public override VList<vw_FieldValue> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection becomes an empty one, so no filter parameters are bound.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}

			Database _database = new SqlDatabase(_connectionString);
			// start and pageLength go into the command, so the returned rows are already limited
			// to the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_vw_FieldValue_Find_Dynamic", typeof(vw_FieldValueColumn), sqlParams, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				_database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			VList<vw_FieldValue> tmp = new VList<vw_FieldValue>();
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
				// Every returned row is kept, because the window was already applied when the
				// command was built. Re-applying start here would skip rows inside the page.
				base.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count; //An approximation of TotalCount (actual only returns the actual count of the page).
									
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed in finally so that its connection is released even on
				// failure.
				if (reader != null)
					reader.Close();
			}
			return tmp;						
		}
		
		#endregion
		
		#region Custom Methods
		
		#endregion
	}
		
	#region vw_FieldValueProvider
	
	///<summary>
	/// This class is the Sql implementation of the <see cref="VeldaVel.DataAccessLayer.Bases.vw_FieldValueProviderBase"/> abstract class.
	/// It performs the database calls require to retrieve and persist <see cref="VeldaVel.BusinessLogic.vw_FieldValue"/> objects.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class Sqlvw_FieldValueProvider : Sqlvw_FieldValueProviderBase
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="Sqlvw_FieldValueProvider"/> class.
		///</summary>
		public Sqlvw_FieldValueProvider(String connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion
	}
	
	#endregion
	
}
