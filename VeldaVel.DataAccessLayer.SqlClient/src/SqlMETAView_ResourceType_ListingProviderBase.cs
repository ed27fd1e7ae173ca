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
	#region METAView_ResourceType_ListingProviderBase Class
	
	/// <summary>
	/// This class is the base class for any <see cref="METAView_ResourceType_ListingProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the METAView_ResourceType_Listing_View view table that use the SQL Server provider.	
	/// </summary>
	public abstract class SqlMETAView_ResourceType_ListingProviderBase : METAView_ResourceType_ListingProviderBase
	{
		#region Declarations
	
		private string _connectionString;

		private bool _useStoredProcedure;

		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ResourceType_ListingProviderBase"/> class.
		/// </summary>
		protected SqlMETAView_ResourceType_ListingProviderBase()  { }
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ResourceType_ListingProviderBase"/> class with the specified data.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMETAView_ResourceType_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets all rows from the METAView_ResourceType_Listing_View view table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for total number of rows.</param>
		/// <returns>A <see cref="VList{METAView_ResourceType_Listing}"/> class that is filled with the lookup network data.</returns>
		public override VList<METAView_ResourceType_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built from the connection string on every call, so changing
			// ConnectionString affects the next call without rebuilding the provider.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			string spName = "dbo.PROC_METAView_ResourceType_Listing_Get_List";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);
			
			IDataReader reader = null;
			VList<METAView_ResourceType_Listing> tmp = new VList<METAView_ResourceType_Listing>();
			try
			{
				// With a transaction manager the command runs on its connection and transaction;
				// without one it runs on its own connection from the database object.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Fill skips rows before start and stops after pageLength rows, so tmp holds only
				// the requested page.
				Fill(reader, tmp, start, pageLength); 
				// Fallback total: if the procedure returns no second result set, count is the page
				// size, not the number of matching rows. For example, start 20 and pageLength 10
				// over 95 rows gives 10 here.
				count = tmp.Count;
				// The procedure may return a second result set holding the total row count in its
				// first column; when present it replaces the page size, so the 95-row example
				// reports 95.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed even when Fill or the count read throws; count is not
				// assigned on that path because the exception propagates.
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
		/// <returns>A <see cref="VList{METAView_ResourceType_Listing}"/> class that is filled with the lookup network data.</returns>
		public override VList<METAView_ResourceType_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			string spName = "dbo.PROC_METAView_ResourceType_Listing_Get";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, spName, _useStoredProcedure);

			// The where clause goes to the procedure as a string parameter, and the procedure
			// applies it; operators are expected in capitals.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			
			// A null or empty order string is passed through unchanged; any default ordering is up
			// to the procedure.
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<METAView_ResourceType_Listing> tmp = new VList<METAView_ResourceType_Listing>();
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Paging works the same as in GetAll: only rows from start up to pageLength are
				// kept.
				Fill(reader, tmp, start, pageLength); 
				count = tmp.Count;
				// The total comes from the optional second result set; without it, count is only
				// the number of rows on this page.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
				
			}
			finally
			{
				// Closing the reader releases the connection that the reader holds.
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Creates a new <see cref="VList{METAView_ResourceType_Listing}"/> instance from the filter parameters.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="parameters">The type unsafe <see cref="SqlFilterParameterCollection"/>.</param>
		/// <param name="count">Out parameter for total number of rows.</param>
		/// <remarks>This method creates a dynamic WHERE clause from available filters in <see cref="SqlFilterParameterCollection"/> and called the constructor of <see cref="VList{METAView_ResourceType_Listing}"/> class with all records from the database. Could be used with Find.</remarks>
		/// <returns>A <see cref="VList{METAView_ResourceType_Listing}"/> instance.</returns> 
		public override VList<METAView_ResourceType_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{								
			SqlFilterParameterCollection sqlFilterParameters = null;
			
			// A null filter collection becomes an empty one, so the dynamic procedure gets no
			// conditions and the loop below adds nothing.
			if (parameters == null)
				// If caller passed in nothing, then get all;
				sqlFilterParameters = new SqlFilterParameterCollection();
			else
				sqlFilterParameters = parameters.GetParameters();			
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			string sp = "dbo.PROC_METAView_ResourceType_Listing_Find_Dynamic";
			// This overload builds the command from the column type, the filters, the order and
			// the paging values, so the useStoredProcedure flag is not consulted here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, sp, typeof(METAView_ResourceType_ListingColumn), sqlFilterParameters, orderBy, start, pageLength);
			
			// add in 'hidden' parameters
			SqlFilterParameter hiddenParam;
			// Each filter value is added as a separate typed parameter whose name matches a
			// placeholder in the generated command; the order and the names must stay in step with
			// the filter collection.
			for (int i = 0; i < sqlFilterParameters.Count; i++) 
			{
				hiddenParam = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, hiddenParam.Name, hiddenParam.DbType, hiddenParam.GetValue());
			}
			
			VList<METAView_ResourceType_Listing> tmp = new VList<METAView_ResourceType_Listing>();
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
				// The total row count is read from the second result set when the procedure
				// returns one.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is always closed, whether or not execution or filling succeeded.
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		
		#endregion

	} // End Class
	#endregion
} // End Namespace
