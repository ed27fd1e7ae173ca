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
	///	The Sql implementation of the <see cref="METAView_LogicalITInfrastructureComponent_ListingProviderBase"/> class.
	/// </summary>
	public abstract class SqlMETAView_LogicalITInfrastructureComponent_ListingProviderBase : METAView_LogicalITInfrastructureComponent_ListingProviderBase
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
		///	Initializes a new instance of the <see cref="SqlMETAView_LogicalITInfrastructureComponent_ListingProviderBase"/> class.
		/// </summary>
		protected SqlMETAView_LogicalITInfrastructureComponent_ListingProviderBase()
		{
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlMETAView_LogicalITInfrastructureComponent_ListingProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">A boolean value indicating whether or not to use stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMETAView_LogicalITInfrastructureComponent_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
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
		///	Gets All records from the METAView_LogicalITInfrastructureComponent_Listing table.
		///</summary>
		public override VList<METAView_LogicalITInfrastructureComponent_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// Each call builds a new SqlDatabase from the current connection string, so no
			// connection state is kept between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Whether this runs as a stored procedure or as command text depends on the current
			// UseStoredProcedure value.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PROC_METAView_LogicalITInfrastructureComponent_Listing_Get_List",_useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_LogicalITInfrastructureComponent_Listing> rows = new VList<METAView_LogicalITInfrastructureComponent_Listing>();
			try
			{
				// With a transaction manager the reader runs inside that transaction; without one
				// it runs against the database directly.
				if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
				reader = Utility.ExecuteReader(database, commandWrapper);
				// Fill is given start and pageLength, so rows holds only the requested page and
				// not the whole result.
				Fill(reader, rows, start, pageLength);
				// This is the fallback count when the command returns no second result set; then
				// the total equals the page size.
				count = rows.Count; 
				
				// The total row count comes from the first column of a second result set and
				// replaces the page count. GetInt32 throws if that column is not an integer.
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0); // count
			}
			finally
			{
				// The reader is closed even if Fill or the count read throws, because an open
				// reader keeps its connection busy.
				if (reader != null) reader.Close();
			}
			return rows;
		}
		
		/// <summary>
		///	 This method wrap the 'PROC_METAView_LogicalITInfrastructureComponent_Listing_Get' procedure.
		/// </summary>
		/// <remarks>
		///		Returns a collection of <see cref="METAView_LogicalITInfrastructureComponent_Listing"/> class.
		/// </remarks>
		/// <param name="orderBy">A predicate that defines what is the sort order of the records to be fetched. The predicate is in sql dialect.</param>
		/// <param name="start">A pointer to the first record to fetch from the result sql filter.</param>
		/// <param name="pageLength">The number of records to fetch from the result set.</param>
		/// <param name="count">Output. After the execution of the method, this parameter will contain the total number of records
		/// that correspond to the filter parameters which were passed to this method.</param>
		public override VList<METAView_LogicalITInfrastructureComponent_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PROC_METAView_LogicalITInfrastructureComponent_Listing_Get",_useStoredProcedure);
			
			// The where and order clauses are passed as strings and applied inside the procedure;
			// null values are sent as they are.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<METAView_LogicalITInfrastructureComponent_Listing> rows = new VList<METAView_LogicalITInfrastructureComponent_Listing>();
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
		///	 This method wrap the 'PROC_METAView_LogicalITInfrastructureComponent_Listing_Find_Dynamic' procedure.
		/// </summary>
		/// <remarks>
		///		Returns a collection of <see cref="METAView_LogicalITInfrastructureComponent_Listing"/> class.
		/// </remarks>
		/// <param name="orderBy">A predicate that defines what is the sort order of the records to be fetched. The predicate is in sql dialect.</param>
		/// <param name="start">A pointer to the first record to fetch from the result sql filter.</param>
		/// <param name="pageLength">The number of records to fetch from the result set.</param>
		/// <param name="count">Output. After the execution of the method, this parameter will contain the total number of records
		/// that correspond to the filter parameters which were passed to this method.</param>
		public override VList<METAView_LogicalITInfrastructureComponent_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filterSqlParameters = null;
			
			// build filter params
			if (parameters == null)
			{
				// A null filter becomes an empty collection, so no parameters are added and the
				// search has no filter.
				filterSqlParameters = new SqlFilterParameterCollection();  
			}
			else
			{
				filterSqlParameters = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is built from the same filter collection, column type, order, start and
			// pageLength that the loop below uses.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PROC_METAView_LogicalITInfrastructureComponent_Listing_Find_Dynamic", typeof(METAView_LogicalITInfrastructureComponent_ListingColumn), filterSqlParameters, orderBy, start , pageLength);

			// add filter paramters
			for (int i = 0; i < filterSqlParameters.Count; i++)
			{
				// Each filter value is bound by name in collection order, so names must stay
				// unique within one call.
				SqlFilterParameter param = filterSqlParameters[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			VList<METAView_LogicalITInfrastructureComponent_Listing> rows = new VList<METAView_LogicalITInfrastructureComponent_Listing>();
			IDataReader reader = null;
			try
			{
			if (transactionManager != null)
			reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
			reader = Utility.ExecuteReader(database, commandWrapper);
			Fill(reader, rows, 0, int.MaxValue);
			 count = rows.Count; 
			
			// As in GetAll, a second result set overrides the page-based count with the total
			// number of matching rows.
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
	///	The Sql implementation of the <see cref="METAView_LogicalITInfrastructureComponent_ListingProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlMETAView_LogicalITInfrastructureComponent_ListingProvider : SqlMETAView_LogicalITInfrastructureComponent_ListingProviderBase
	{
		#region Constructors
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlMETAView_LogicalITInfrastructureComponent_ListingProvider"/> class.
		/// </summary>
		public SqlMETAView_LogicalITInfrastructureComponent_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // end class
} // end namespace
