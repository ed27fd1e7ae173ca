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
	/// This class is the SQL Server 2008-2008 Express provider implementation of the data access logic for the type <see cref="VeldaVel.BusinessLogic.METAView_NetworkComponent_Listing"/>.
	/// </summary>
	public abstract class SqlMETAView_NetworkComponent_ListingProviderBase : METAView_NetworkComponent_ListingProviderBase
	{
		#region Private Members
		
		// private members
		private string _connectionString;
		/// <summary>
		/// Selects stored procedure or text command for the Get commands. Changing it affects only
		/// later calls.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Stored and exposed only. The queries below always use SqlDatabase.
		/// </summary>
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of this class with the default values.
		/// </summary>
		protected SqlMETAView_NetworkComponent_ListingProviderBase() {}
		
		
		/// <summary>
		/// Initializes a new instance of this class with the specified settings.
		/// </summary>
		/// <param name="connectionString">Specify the connection string to your SQL Server database..</param>
		/// <param name="useStoredProcedure">Specify whether this instance of the <see cref="SqlMETAView_NetworkComponent_ListingProviderBase"/> class should use SQL text commands or stored procedures.</param>
		/// <param name="providerInvariantName">The name of the provider to use for this class.</param>
		public SqlMETAView_NetworkComponent_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// No validation is done. An empty or wrong connection string fails on the first query.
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
			// Read at the start of each data call, so a change takes effect on the next query.
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Specify whether this instance of the <see cref="SqlMETAView_NetworkComponent_ListingProviderBase"/> class should use SQL text commands or stored procedures.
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
		/// Gets all rows from the METAView_NetworkComponent_Listing_List using paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataReader.</param>
		/// <returns>Returns an DataReader open at the given position containing all records.</returns>
		public override VList<METAView_NetworkComponent_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built per call, so nothing connection-related is cached on the
			// provider.
			Database _database = new SqlDatabase(this.ConnectionString);
			// No parameters go to this procedure. Fill handles the paging.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_NetworkComponent_Listing_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_NetworkComponent_Listing> rows = new VList<METAView_NetworkComponent_Listing>();
			
			try
			{
				// With a TransactionManager, the read shares its connection and transaction.
				// Without one, the database manages its own connection.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
					
				// Fill skips start rows and keeps at most pageLength. For example, start 0 and
				// pageLength 25 over 60 rows keeps the first 25.
				Fill(reader, rows, start, pageLength);
				// Page size, kept as count only if the command returns no second result set.
				count = rows.Count;
		
				// Read runs only after NextResult succeeds. A row there replaces count with its
				// first Int32 column, 60 in the example above.
				if (reader.NextResult())
				if (reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// Always closes the reader, including when Fill throws. It is null only if
				// ExecuteReader failed.
				if (reader != null) reader.Close();
			}

			return rows;
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 	Gets a page of <see cref="VeldaVel.BusinessLogic.METAView_NetworkComponent_Listing"/> objects using a query string.
		/// </summary>
		/// <param name="whereClause">Query string (omitting the keyword WHERE) to use to select the records.</param>
		/// <param name="orderBy">Column to use to sort the list in the form COLUMNNAME (ASC | DESC)[, COLUMNNAME (ASC | DESC)]...</param>
		/// <param name="start">Specify at which row to start fetching input rows from. Use -1 to ignore this parameter. Default is -1.</param>
		/// <param name="pageLength">Specifies how many rows to return. Use -1 to ignore this parameter. Defaults to -1.</param>
		/// <param name="count">Returns how many rows are in the returned page.</param>
		/// <returns>Returns a page of requested rows as a <see cref="VList"/> object.</returns>
		public override VList<METAView_NetworkComponent_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database _database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_NetworkComponent_Listing_Get", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_NetworkComponent_Listing> rows = new VList<METAView_NetworkComponent_Listing>();
			
			// create the Parameters
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			
			// Both texts are bound as string parameters, and a null is passed through unchanged.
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
					
				// Same client-side paging by Fill as GetAll.
				Fill(reader, rows, start, pageLength);
				count = rows.Count;
		
				// The total is taken from a second result set when one is returned. Otherwise it
				// is the page size.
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
		/// 	Gets a page of <see cref="VeldaVel.BusinessLogic.METAView_NetworkComponent_Listing"/> objects using a query string.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The IFilterParameterCollection that contains the parameters for the "where" CLAUSE.</param>
		/// <param name="orderBy">Column to use to sort the list in the form COLUMNNAME (ASC | DESC)[, COLUMNNAME (ASC | DESC)]...</param>
		/// <param name="start">Specify at which row to start fetching input rows from. Use -1 to ignore this parameter. Default is -1.</param>
		/// <param name="pageLength">Specifies how many rows to return. Use -1 to ignore this parameter. Defaults to -1.</param>
		/// <param name="count">Returns how many rows are in the whole query.</param>
		/// <returns>Returns a page of requested rows as a <see cref="VList"/> object.</returns>
		public override VList<METAView_NetworkComponent_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// Null parameters become an empty collection, giving an unfiltered query with no bound
			// values.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}			

			Database _database = new SqlDatabase(this.ConnectionString);
			// Builds the command text from the column type, filters, order and paging before
			// values are bound. Names must line up with the sqlParams added next.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PROC_METAView_NetworkComponent_Listing_Find_Dynamic", typeof(METAView_NetworkComponent_ListingColumn), sqlParams, orderBy, start, pageLength);
			
			// Binds each filter value in order with its own name and DbType.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				_database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			VList<METAView_NetworkComponent_Listing> rows = new VList<METAView_NetworkComponent_Listing>();
			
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
		
				// Without a total row, count stays the number of rows in the page.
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
	/// This class is the SQL Server 2008-2008 Express provider implementation of the data access logic for the type <see cref="VeldaVel.BusinessLogic.METAView_NetworkComponent_Listing"/>.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_NetworkComponent_ListingProvider : SqlMETAView_NetworkComponent_ListingProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of this class with the specified settings.
		/// </summary>
		/// <param name="connectionString">Specify the connection string to your SQL Server database.</param>
		/// <param name="useStoredProcedure">Specify whether this instance of the <see cref="SqlMETAView_NetworkComponent_ListingProvider"/> class should use SQL text commands or stored procedures.</param>
		/// <param name="providerInvariantName">The name of the provider to use for this class.</param>
		public SqlMETAView_NetworkComponent_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}

		#endregion
	} // End Class
} // End namespace
