#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.DataAccessLayer;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer.Bases;
#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SQL Server 2008-2008 Express provider implementation of the data access logic for the type <see cref="VeldaVel.BusinessLogic.METAView_MutuallyExclusiveIndicator_Listing"/>.
	/// </summary>
	public abstract class SqlMETAView_MutuallyExclusiveIndicator_ListingProviderBase : METAView_MutuallyExclusiveIndicator_ListingProviderBase
	{
		#region Private Members
		
		// private members
		private string _connectionString;
		/// <summary>
		/// Chooses between a stored procedure and a text command when each Get command is built.
		/// Changing it after construction affects only later calls.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Kept and exposed through ProviderInvariantName. The data methods below always build a
		/// SqlDatabase regardless of this value.
		/// </summary>
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of this class with the default values.
		/// </summary>
		protected SqlMETAView_MutuallyExclusiveIndicator_ListingProviderBase() {}
		
		
		/// <summary>
		/// Initializes a new instance of this class with the specified settings.
		/// </summary>
		/// <param name="connectionString">Specify the connection string to your SQL Server database..</param>
		/// <param name="useStoredProcedure">Specify whether this instance of the <see cref="SqlMETAView_MutuallyExclusiveIndicator_ListingProviderBase"/> class should use SQL text commands or stored procedures.</param>
		/// <param name="providerInvariantName">The name of the provider to use for this class.</param>
		public SqlMETAView_MutuallyExclusiveIndicator_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// No value is checked here. A null or malformed connection string fails only when a
			// method first builds a SqlDatabase from it.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		
		#region Properties
				
		/// <summary>
		/// Specify the connection string to your SQL Server database.
		/// </summary>
		public string ConnectionString
		{
			// Read on every data call, so a new value set here applies to the next query without
			// rebuilding the provider.
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Specify whether this instance of the <see cref="SqlMETAView_MutuallyExclusiveIndicator_ListingProviderBase"/> class should use SQL text commands or stored procedures.
		/// </summary>
		/// <value>
		///		<c>true</c> if this instance should use stored procedures; otherwise, <c>false</c> to use text commands.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Name of the database provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Methods
		
		#region Get Methods

		/// <summary>
		/// Gets all rows from the METAView_MutuallyExclusiveIndicator_Listing_List using paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataReader.</param>
		/// <returns>Returns an DataReader open at the given position containing all records.</returns>
		public override VList<METAView_MutuallyExclusiveIndicator_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on each call from the current ConnectionString, so no
			// connection state is held between calls.
			Database _database = new SqlDatabase(this.ConnectionString);
			// This procedure takes no filter parameters. Paging is applied on the client side by
			// Fill, not in the command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_MutuallyExclusiveIndicator_Listing_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_MutuallyExclusiveIndicator_Listing> rows = new VList<METAView_MutuallyExclusiveIndicator_Listing>();
			
			try
			{
				// With a TransactionManager the reader runs on that manager's connection and
				// transaction, so it sees uncommitted work in it. Without one, the database runs
				// the command on its own connection.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
					
				// Fill skips to start and keeps at most pageLength rows. For example, start 100
				// and pageLength 50 over 250 rows leaves 50 rows in the list.
				Fill(reader, rows, start, pageLength);
				// This is the fallback count, the size of the page just filled. It holds only when
				// the command returns no second result set.
				count = rows.Count;
		
				// Read is reached only when a second result set exists. If that set has a row, its
				// first column (an Int32) replaces the page size. In the example above, count
				// becomes 250.
				if (reader.NextResult())
				if (reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// Runs even if Fill or the count read throws, so the reader and its connection are
				// released. A failed ExecuteReader leaves reader null, which is why it is checked.
				if (reader != null) reader.Close();
			}

			return rows;
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 	Gets a page of <see cref="VeldaVel.BusinessLogic.METAView_MutuallyExclusiveIndicator_Listing"/> objects using a query string.
		/// </summary>
		/// <param name="whereClause">Query string (omitting the keyword WHERE) to use to select the records.</param>
		/// <param name="orderBy">Column to use to sort the list in the form COLUMNNAME (ASC | DESC)[, COLUMNNAME (ASC | DESC)]...</param>
		/// <param name="start">Specify at which row to start fetching input rows from. Use -1 to ignore this parameter. Default is -1.</param>
		/// <param name="pageLength">Specifies how many rows to return. Use -1 to ignore this parameter. Defaults to -1.</param>
		/// <param name="count">Returns how many rows are in the returned page.</param>
		/// <returns>Returns a page of requested rows as a <see cref="VList"/> object.</returns>
		public override VList<METAView_MutuallyExclusiveIndicator_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database _database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_MutuallyExclusiveIndicator_Listing_Get", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_MutuallyExclusiveIndicator_Listing> rows = new VList<METAView_MutuallyExclusiveIndicator_Listing>();
			
			// create the Parameters
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			
			// The where and order text are sent as string parameters. Null values are passed
			// through as given.
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
					
				// Same paging rule as GetAll: start and pageLength are applied by Fill on the rows
				// returned.
				Fill(reader, rows, start, pageLength);
				count = rows.Count;
		
				// The total comes from a second result set when the procedure returns one.
				// Otherwise count stays the page size.
				if (reader.NextResult())
				if (reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return rows;
		}
		
		/// <summary>
		/// 	Gets a page of <see cref="VeldaVel.BusinessLogic.METAView_MutuallyExclusiveIndicator_Listing"/> objects using a query string.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The IFilterParameterCollection that contains the parameters for the "where" CLAUSE.</param>
		/// <param name="orderBy">Column to use to sort the list in the form COLUMNNAME (ASC | DESC)[, COLUMNNAME (ASC | DESC)]...</param>
		/// <param name="start">Specify at which row to start fetching input rows from. Use -1 to ignore this parameter. Default is -1.</param>
		/// <param name="pageLength">Specifies how many rows to return. Use -1 to ignore this parameter. Defaults to -1.</param>
		/// <param name="count">Returns how many rows are in the whole query.</param>
		/// <returns>Returns a page of requested rows as a <see cref="VList"/> object.</returns>
		public override VList<METAView_MutuallyExclusiveIndicator_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null filter becomes an empty collection, so the loop below adds nothing and the
			// command runs with no filter values.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}			

			Database _database = new SqlDatabase(this.ConnectionString);
			// The command text is built from the column type, filters, order and paging before any
			// values are bound. The parameter names in that text must match the sqlParams names
			// added below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_MutuallyExclusiveIndicator_Listing_Find_Dynamic", typeof(METAView_MutuallyExclusiveIndicator_ListingColumn), sqlParams, orderBy, start, pageLength);
			
			// Values are bound in collection order, one input parameter per filter, using each
			// filter's own DbType.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				_database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			VList<METAView_MutuallyExclusiveIndicator_Listing> rows = new VList<METAView_MutuallyExclusiveIndicator_Listing>();
			
			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}

				// The command already holds the requested page, so every row it returns is kept.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
		
				// If the second result set is absent or empty, count falls back to the number of
				// rows in the page.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return rows;
		}//End Method

		#endregion
		
		#endregion
	} // End class

	
	/// <summary>
	/// This class is the SQL Server 2008-2008 Express provider implementation of the data access logic for the type <see cref="VeldaVel.BusinessLogic.METAView_MutuallyExclusiveIndicator_Listing"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_MutuallyExclusiveIndicator_ListingProvider : SqlMETAView_MutuallyExclusiveIndicator_ListingProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of this class with the specified settings.
		/// </summary>
		/// <param name="connectionString">Specify the connection string to your SQL Server database.</param>
		/// <param name="useStoredProcedure">Specify whether this instance of the <see cref="SqlMETAView_MutuallyExclusiveIndicator_ListingProvider"/> class should use SQL text commands or stored procedures.</param>
		/// <param name="providerInvariantName">The name of the provider to use for this class.</param>
		public SqlMETAView_MutuallyExclusiveIndicator_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}

		#endregion
	} // End Class
} // End namespace
