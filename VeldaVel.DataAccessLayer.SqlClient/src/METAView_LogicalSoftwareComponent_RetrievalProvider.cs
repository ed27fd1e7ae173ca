#region Using Directives

using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

using System.ComponentModel;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	///	The Sql implementation of the <see cref="METAView_LogicalSoftwareComponent_RetrievalProviderBase"/> class.
	/// </summary>
	public abstract class SqlMETAView_LogicalSoftwareComponent_RetrievalProviderBase : METAView_LogicalSoftwareComponent_RetrievalProviderBase
	{
		#region Private Instance Variables
		/// <summary>
		/// Settings are held per instance and read on every call, so changing a property affects
		/// only calls made after the change.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlMETAView_LogicalSoftwareComponent_RetrievalProviderBase"/> class.
		/// </summary>
		protected SqlMETAView_LogicalSoftwareComponent_RetrievalProviderBase()
		{
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlMETAView_LogicalSoftwareComponent_RetrievalProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">A boolean value indicating whether or not to use stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMETAView_LogicalSoftwareComponent_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		// --------------------
		#region Properties
		
		/// <summary>
		///	Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set	{ _connectionString = value; }
		} // end ConnectionString

		/// <summary>
		///	Gets or sets the value indicating whether or not to use a stored procedures.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		} // end UseStoredProcedure
		
		/// <summary>
		///	Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		} // end ProviderInvariantName
		
		#endregion
	
		#region Get methods

		///<summary>
		///	Gets All records from the METAView_LogicalSoftwareComponent_Retrieval table.
		///</summary>
		public override VList<METAView_LogicalSoftwareComponent_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A new SqlDatabase is made per call from the current connection string.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The UseStoredProcedure flag in effect at call time decides how the command is
			// formed.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PROC_METAView_LogicalSoftwareComponent_Retrieval_Get_List",_useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_LogicalSoftwareComponent_Retrieval> rows = new VList<METAView_LogicalSoftwareComponent_Retrieval>();
			try
			{
				// A supplied transaction manager makes the read part of its transaction; otherwise
				// the database runs the command directly.
				if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
				reader = Utility.ExecuteReader(database, commandWrapper);
				// Only the page from start for pageLength rows is added to rows.
				Fill(reader, rows, start, pageLength);
				// This is the default count if there is one result set; for example, 25 rows on
				// the page gives a count of 25.
				count = rows.Count; 
				
				// The second result set's first column holds the total and overrides the default.
				// A non-integer value makes GetInt32 throw.
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0); // count
			}
			finally
			{
				// Closing in finally releases the reader and its connection even when an exception
				// escapes.
				if (reader != null) reader.Close();
			}
			return rows;
		}
		
		/// <summary>
		///	 This method wrap the 'PROC_METAView_LogicalSoftwareComponent_Retrieval_Get' procedure.
		/// </summary>
		/// <remarks>
		///		Returns a collection of <see cref="METAView_LogicalSoftwareComponent_Retrieval"/> class.
		/// </remarks>
		/// <param name="orderBy">A predicate that defines what is the sort order of the records to be fetched. The predicate is in sql dialect.</param>
		/// <param name="start">A pointer to the first record to fetch from the result sql filter.</param>
		/// <param name="pageLength">The number of records to fetch from the result set.</param>
		/// <param name="count">Output. After the execution of the method, this parameter will contain the total number of records
		/// that correspond to the filter parameters which were passed to this method.</param>
		public override VList<METAView_LogicalSoftwareComponent_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PROC_METAView_LogicalSoftwareComponent_Retrieval_Get",_useStoredProcedure);
			
			// The where and order clauses go to the procedure as string parameters without change.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<METAView_LogicalSoftwareComponent_Retrieval> rows = new VList<METAView_LogicalSoftwareComponent_Retrieval>();
			try
			{
				if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
				reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = rows.Count; 
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0); // count
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return rows;
		}
		
		/// <summary>
		///	 This method wrap the 'PROC_METAView_LogicalSoftwareComponent_Retrieval_Find_Dynamic' procedure.
		/// </summary>
		/// <remarks>
		///		Returns a collection of <see cref="METAView_LogicalSoftwareComponent_Retrieval"/> class.
		/// </remarks>
		/// <param name="orderBy">A predicate that defines what is the sort order of the records to be fetched. The predicate is in sql dialect.</param>
		/// <param name="start">A pointer to the first record to fetch from the result sql filter.</param>
		/// <param name="pageLength">The number of records to fetch from the result set.</param>
		/// <param name="count">Output. After the execution of the method, this parameter will contain the total number of records
		/// that correspond to the filter parameters which were passed to this method.</param>
		public override VList<METAView_LogicalSoftwareComponent_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filterSqlParameters = null;
			
			// build filter params
			if (parameters == null)
			{
				// A null filter is replaced by an empty collection, which leaves the search
				// unfiltered.
				filterSqlParameters = new SqlFilterParameterCollection();  
			}
			else
			{
				filterSqlParameters = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is shaped by the same filters, order and paging values whose parameters
			// are added next.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PROC_METAView_LogicalSoftwareComponent_Retrieval_Find_Dynamic", typeof(METAView_LogicalSoftwareComponent_RetrievalColumn), filterSqlParameters, orderBy, start , pageLength);

			// add filter paramters
			for (int i = 0; i < filterSqlParameters.Count; i++)
			{
				// Names are bound one by one in collection order and must not repeat within a
				// call.
				SqlFilterParameter param = filterSqlParameters[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			VList<METAView_LogicalSoftwareComponent_Retrieval> rows = new VList<METAView_LogicalSoftwareComponent_Retrieval>();
			IDataReader reader = null;
			try
			{
			if (transactionManager != null)
			reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
			reader = Utility.ExecuteReader(database, commandWrapper);
			Fill(reader, rows, 0, int.MaxValue);
			 count = rows.Count; 
			
			// A total from a second result set takes precedence over the page count.
			if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0); // count

			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
			return rows;
		}
		
		#endregion
	} // end class
	
	/// <summary>
	///	The Sql implementation of the <see cref="METAView_LogicalSoftwareComponent_RetrievalProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlMETAView_LogicalSoftwareComponent_RetrievalProvider : SqlMETAView_LogicalSoftwareComponent_RetrievalProviderBase
	{
		#region Constructors
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlMETAView_LogicalSoftwareComponent_RetrievalProvider"/> class.
		/// </summary>
		public SqlMETAView_LogicalSoftwareComponent_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // end class
} // end namespace
