#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the DataAccessLayer ProviderBase class for the BusinessLogic.
	/// </summary>
	/// <remarks>
	/// Implements the base functionality of the SqlMETAView_JobCompetency_ListingProvider class
	/// This class is the base class for the <see cref="SqlMETAView_JobCompetency_ListingProvider"/> class
	/// </remarks>
	public abstract class SqlMETAView_JobCompetency_ListingProviderBase : METAView_JobCompetency_ListingProviderBase
	{		
		#region Private Fields
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		
		#region Constructors
		
		/// <summary>
		/// Create a new <see cref="SqlMETAView_JobCompetency_ListingProviderBase"/> instance.
		/// </summary>
		protected SqlMETAView_JobCompetency_ListingProviderBase() {}


		/// <summary>
		/// Create a new <see cref="SqlMETAView_JobCompetency_ListingProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to the database</param>
		/// <param name="useStoredProcedure">Whether to use stored procedures or not</param>
		public SqlMETAView_JobCompetency_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
	
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the _connectionString for this Provider
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the _useStoredProcedure for this Provider
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the _providerInvariantName for this Provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Get By Methods

		/// <summary>
		///		Gets VeldaVel.BusinessLogic.METAView_JobCompetency_Listing objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>A list of VeldaVel.BusinessLogic.METAView_JobCompetency_Listing objects.</returns>
		public override VList<METAView_JobCompetency_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A new SqlDatabase is built from the current connection string on every call, so a
			// change made through ConnectionString takes effect on the next query without
			// rebuilding the provider.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The list procedure takes no filter parameters; the useStoredProcedure flag is passed
			// on so the command wrapper can pick the command form.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobCompetency_Listing_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_JobCompetency_Listing> records = new VList<METAView_JobCompetency_Listing>();
			
			try
			{
				// With a transaction manager the reader runs inside that manager's transaction;
				// without one it runs directly against the database built above.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
                // Fill reads the first result set from the reader using start and pageLength as
                // the row offset and page size, and must run before NextResult, because a data
                // reader only moves forward.
                Fill(reader, records, start, pageLength);				
				// This is the fallback total: the number of rows loaded into this page, used when
				// the procedure returns no second result set.
				count = records.Count;				
				// NextResult discards any rows of the first set that were not read and moves to an
				// optional second set that holds the total row count.
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						// Only the first column of the first row is taken as the total, and it
						// must be a 32-bit integer or GetInt32 throws.
						count = reader.GetInt32(0);
					}
				}	
			}
			finally
			{
				// The reader is closed even when execution or Fill throws, so an exception never
				// leaves it open.
				if (null != reader) reader.Close();
			}
			
			return records;
		}
		
		/// <summary>
		///		Gets VeldaVel.BusinessLogic.METAView_JobCompetency_Listing objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="whereClause">A <see cref='string'/> that contains the where clause.</param>
		/// <param name="orderBy">A <see cref='string'/> that contains the order by clause.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>A collection of METAView_JobCompetency_Listing objects.</returns>
		public override VList<METAView_JobCompetency_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobCompetency_Listing_Get", _useStoredProcedure);
			// The where clause and order by text are passed as parameter values to the procedure,
			// not joined into the command text here.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);	
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);					
			IDataReader reader = null;
			VList<METAView_JobCompetency_Listing> records = new VList<METAView_JobCompetency_Listing>();
			
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// The page is cut from the rows the procedure returned, using the same start and
				// pageLength as GetAll.
				Fill(reader, records, start, pageLength);					
				count = records.Count;				
				// As in GetAll, a second result set, if present, replaces the page row count with
				// the full total.
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (null != reader) reader.Close();
			}
			
			return records;
		}
		
		/// <summary>
		/// Gets a VeldaVel.BusinessLogic.VList&lt;VeldaVel.BusinessLogic.METAView_JobCompetency_Listing&gt; object based on the specified parameters from the datasource
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use</param>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> object to use</param>
		/// <param name="orderBy">A <see cref='string'/> that contains the order by clause.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>The list of matching Entities</returns>
		public override VList<METAView_JobCompetency_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection spParams = null;
			// A null filter collection becomes an empty one, so the command is built with no
			// filters and the loop below adds nothing.
			if(null == parameters)
				spParams = new SqlFilterParameterCollection();
			else
				spParams = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The column type, filters, order and paging values are all handed to the command
			// wrapper, which builds the dynamic command for this view.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobCompetency_Listing_Find_Dynamic", typeof(METAView_JobCompetency_ListingColumn), spParams, orderBy, start, pageLength);
			// Each filter is added as a typed input parameter under its own name, in collection
			// order; two filters with the same name would give duplicate parameter names.
			for(int i = 0; i < spParams.Count; i++)
			{
				SqlFilterParameter parm = spParams[i];
				database.AddInParameter(dbCommand, parm.Name, parm.DbType, parm.GetValue());
			}
			
			VList<METAView_JobCompetency_Listing> records = new VList<METAView_JobCompetency_Listing>();
			
			IDataReader reader = null;
			
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// The command already holds the requested page, so every row it returns is kept.
				Fill(reader, records, 0, int.MaxValue);			
				count = records.Count;
				// The total from the second result set, when present, overrides the page row count
				// set just above.
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (null != reader) reader.Close();
			}
			
			return records;
		}
				
		#endregion
	}
}
