#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Resources;


using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion


namespace VeldaVel.DataAccessLayer.SqlClient
{
	#region METAView_Resource_ListingProviderBase Class
	
	/// <summary>
	/// This class is the base class for any <see cref="METAView_Resource_ListingProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the METAView_Resource_Listing_View view table that use the SQL Server provider.	
	/// </summary>
	public abstract class SqlMETAView_Resource_ListingProviderBase : METAView_Resource_ListingProviderBase
	{
		#region Declarations
	
		private string _connectionString;

		private bool _useStoredProcedure;

		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Resource_ListingProviderBase"/> class.
		/// </summary>
		protected SqlMETAView_Resource_ListingProviderBase()  { }
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Resource_ListingProviderBase"/> class with the specified data.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMETAView_Resource_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;

			this._useStoredProcedure = useStoredProcedure;
			
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether this instance should use stored procedures.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance should use stored procedure; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// Gets all rows from the METAView_Resource_Listing_View view table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for total number of rows.</param>
		/// <returns>A <see cref="VList{METAView_Resource_Listing}"/> class that is filled with the lookup network data.</returns>
		public override VList<METAView_Resource_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// The SqlDatabase is rebuilt per call from _connectionString, so property changes
			// apply to later calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			string spName = "dbo.PROC_METAView_Resource_Listing_Get_List";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			
			IDataReader reader = null;
			VList<METAView_Resource_Listing> tmp = new VList<METAView_Resource_Listing>();
			try
			{
				// The call runs inside the caller's transaction when a manager is given, and
				// otherwise on a standalone connection.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Only rows from start to start plus pageLength are added to tmp.
				Fill(reader, tmp, start, pageLength); 
				// Default total is the page row count, used when the procedure sends no count
				// result. For example, start 10 and pageLength 10 over 15 rows gives 5.
				count = tmp.Count;
				// If a count result set follows, its first integer column, 15 in that example,
				// becomes the total.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed even on failure, and count then goes unset because the
				// exception propagates.
				if (reader != null) reader.Close();
			}			
			return tmp;
		}
		
		
				
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for total number of rows.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>A <see cref="VList{METAView_Resource_Listing}"/> class that is filled with the lookup network data.</returns>
		public override VList<METAView_Resource_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			string spName = "dbo.PROC_METAView_Resource_Listing_Get";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);

			// The caller's where clause is sent as a string parameter for the procedure to apply;
			// operators must be upper case.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			
			// The order string is forwarded as given, null included.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<METAView_Resource_Listing> tmp = new VList<METAView_Resource_Listing>();
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Client-side paging from start and pageLength.
				Fill(reader, tmp, start, pageLength); 
				count = tmp.Count;
				// The total row count replaces the page count when the procedure returns a second
				// result set.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
				
			}
			finally
			{
				// The reader is closed whether or not an exception occurred.
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Creates a new <see cref="VList{METAView_Resource_Listing}"/> instance from the filter parameters.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="parameters">The type unsafe <see cref="SqlFilterParameterCollection"/>.</param>
		/// <param name="count">Out parameter for total number of rows.</param>
		/// <remarks>This method creates a dynamic WHERE clause from available filters in <see cref="SqlFilterParameterCollection"/> and called the constructor of <see cref="VList{METAView_Resource_Listing}"/> class with all records from the database. Could be used with Find.</remarks>
		/// <returns>A <see cref="VList{METAView_Resource_Listing}"/> instance.</returns> 
		public override VList<METAView_Resource_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{								
			SqlFilterParameterCollection sqlFilterParameters = null;
			
			// Without filters, an empty collection is used, so every row matches and no extra
			// parameters are added.
			if (parameters == null)
				// If caller passed in nothing, then get all;
				sqlFilterParameters = new SqlFilterParameterCollection();
			else
				sqlFilterParameters = parameters.GetParameters();			
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			string sp = "dbo.PROC_METAView_Resource_Listing_Find_Dynamic";
			// The dynamic command is built from the column type, the filters, the order and the
			// paging values, without using the useStoredProcedure flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, sp, typeof(METAView_Resource_ListingColumn), sqlFilterParameters, orderBy, start, pageLength);
			
			// add in 'hidden' parameters
			SqlFilterParameter hiddenParam;
			// Each filter value is bound under the name the builder used in the generated clause;
			// names and types come from the filter itself.
			for (int i = 0; i < sqlFilterParameters.Count; i++) 
			{
				hiddenParam = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, hiddenParam.Name, hiddenParam.DbType, hiddenParam.GetValue());
			}
			
			VList<METAView_Resource_Listing> tmp = new VList<METAView_Resource_Listing>();
			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// The command already holds the requested page, so every row it returns is kept.
				Fill(reader, tmp, 0, int.MaxValue); 
				count = tmp.Count;
				// A second result set, when present, supplies the total matching row count.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed in all cases.
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		
		#endregion

	} // End Class
	#endregion
} // End Namespace
