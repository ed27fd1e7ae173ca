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
	///	The Sql implementation of the <see cref="METAView_LogicalITInfrastructureComponent_RetrievalProviderBase"/> class.
	/// </summary>
	public abstract class SqlMETAView_LogicalITInfrastructureComponent_RetrievalProviderBase : METAView_LogicalITInfrastructureComponent_RetrievalProviderBase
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
		///	Initializes a new instance of the <see cref="SqlMETAView_LogicalITInfrastructureComponent_RetrievalProviderBase"/> class.
		/// </summary>
		protected SqlMETAView_LogicalITInfrastructureComponent_RetrievalProviderBase()
		{
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlMETAView_LogicalITInfrastructureComponent_RetrievalProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">A boolean value indicating whether or not to use stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMETAView_LogicalITInfrastructureComponent_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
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
		///	Gets All records from the METAView_LogicalITInfrastructureComponent_Retrieval table.
		///</summary>
		public override VList<METAView_LogicalITInfrastructureComponent_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// Each call builds a new SqlDatabase from the current connection string, so no
			// connection state is kept between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Whether this runs as a stored procedure or as command text depends on the current
			// UseStoredProcedure value.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PROC_METAView_LogicalITInfrastructureComponent_Retrieval_Get_List",_useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_LogicalITInfrastructureComponent_Retrieval> rows = new VList<METAView_LogicalITInfrastructureComponent_Retrieval>();
			try
			{
				// With a transaction manager the reader runs inside that transaction; without one
				// it runs against the database directly.
				if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
				reader = Utility.ExecuteReader(database, commandWrapper);
				// Fill is given start and pageLength, so rows holds only the requested page.
				Fill(reader, rows, start, pageLength);
				// This is the fallback count when no second result set comes back. For example, a
				// page of 10 rows gives a count of 10.
				count = rows.Count; 
				
				// The total comes from the first column of a second result set. GetInt32 throws if
				// that value is not an integer.
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0); // count
			}
			finally
			{
				// The reader is closed whether or not reading threw, which frees the connection it
				// holds.
				if (reader != null) reader.Close();
			}
			return rows;
		}
		
		/// <summary>
		///	 This method wrap the 'PROC_METAView_LogicalITInfrastructureComponent_Retrieval_Get' procedure.
		/// </summary>
		/// <remarks>
		///		Returns a collection of <see cref="METAView_LogicalITInfrastructureComponent_Retrieval"/> class.
		/// </remarks>
		/// <param name="orderBy">A predicate that defines what is the sort order of the records to be fetched. The predicate is in sql dialect.</param>
		/// <param name="start">A pointer to the first record to fetch from the result sql filter.</param>
		/// <param name="pageLength">The number of records to fetch from the result set.</param>
		/// <param name="count">Output. After the execution of the method, this parameter will contain the total number of records
		/// that correspond to the filter parameters which were passed to this method.</param>
		public override VList<METAView_LogicalITInfrastructureComponent_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PROC_METAView_LogicalITInfrastructureComponent_Retrieval_Get",_useStoredProcedure);
			
			// The where and order clauses are sent unchanged as string parameters; the procedure
			// decides how to apply them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<METAView_LogicalITInfrastructureComponent_Retrieval> rows = new VList<METAView_LogicalITInfrastructureComponent_Retrieval>();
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
		///	 This method wrap the 'PROC_METAView_LogicalITInfrastructureComponent_Retrieval_Find_Dynamic' procedure.
		/// </summary>
		/// <remarks>
		///		Returns a collection of <see cref="METAView_LogicalITInfrastructureComponent_Retrieval"/> class.
		/// </remarks>
		/// <param name="orderBy">A predicate that defines what is the sort order of the records to be fetched. The predicate is in sql dialect.</param>
		/// <param name="start">A pointer to the first record to fetch from the result sql filter.</param>
		/// <param name="pageLength">The number of records to fetch from the result set.</param>
		/// <param name="count">Output. After the execution of the method, this parameter will contain the total number of records
		/// that correspond to the filter parameters which were passed to this method.</param>
		public override VList<METAView_LogicalITInfrastructureComponent_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filterSqlParameters = null;
			
			// build filter params
			if (parameters == null)
			{
				// A null filter becomes an empty collection, so the loop below adds nothing and no
				// filter is applied.
				filterSqlParameters = new SqlFilterParameterCollection();  
			}
			else
			{
				filterSqlParameters = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The column type and the filter collection both shape the command, and its parameters
			// are bound from that same collection below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PROC_METAView_LogicalITInfrastructureComponent_Retrieval_Find_Dynamic", typeof(METAView_LogicalITInfrastructureComponent_RetrievalColumn), filterSqlParameters, orderBy, start , pageLength);

			// add filter paramters
			for (int i = 0; i < filterSqlParameters.Count; i++)
			{
				// Parameters are bound by name, so each filter name must appear only once per
				// call.
				SqlFilterParameter param = filterSqlParameters[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			VList<METAView_LogicalITInfrastructureComponent_Retrieval> rows = new VList<METAView_LogicalITInfrastructureComponent_Retrieval>();
			IDataReader reader = null;
			try
			{
			if (transactionManager != null)
			reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
			reader = Utility.ExecuteReader(database, commandWrapper);
			Fill(reader, rows, 0, int.MaxValue);
			 count = rows.Count; 
			
			// When present, the total from the second result set replaces the page-based count.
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
	///	The Sql implementation of the <see cref="METAView_LogicalITInfrastructureComponent_RetrievalProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlMETAView_LogicalITInfrastructureComponent_RetrievalProvider : SqlMETAView_LogicalITInfrastructureComponent_RetrievalProviderBase
	{
		#region Constructors
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlMETAView_LogicalITInfrastructureComponent_RetrievalProvider"/> class.
		/// </summary>
		public SqlMETAView_LogicalITInfrastructureComponent_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // end class
} // end namespace
