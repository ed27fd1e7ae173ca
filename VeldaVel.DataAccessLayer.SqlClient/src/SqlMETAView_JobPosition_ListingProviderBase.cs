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
	/// Implements the base functionality of the SqlMETAView_JobPosition_ListingProvider class
	/// This class is the base class for the <see cref="SqlMETAView_JobPosition_ListingProvider"/> class
	/// </remarks>
	public abstract class SqlMETAView_JobPosition_ListingProviderBase : METAView_JobPosition_ListingProviderBase
	{		
		#region Private Fields
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		
		#region Constructors
		
		/// <summary>
		/// Create a new <see cref="SqlMETAView_JobPosition_ListingProviderBase"/> instance.
		/// </summary>
		protected SqlMETAView_JobPosition_ListingProviderBase() {}


		/// <summary>
		/// Create a new <see cref="SqlMETAView_JobPosition_ListingProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to the database</param>
		/// <param name="useStoredProcedure">Whether to use stored procedures or not</param>
		public SqlMETAView_JobPosition_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///		Gets VeldaVel.BusinessLogic.METAView_JobPosition_Listing objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>A list of VeldaVel.BusinessLogic.METAView_JobPosition_Listing objects.</returns>
		public override VList<METAView_JobPosition_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// Each call builds its own SqlDatabase from the connection string as it stands at that
			// moment.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No filter parameters are added for the full list; the useStoredProcedure flag goes
			// to the command wrapper.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobPosition_Listing_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_JobPosition_Listing> records = new VList<METAView_JobPosition_Listing>();
			
			try
			{
				// A non-null transaction manager enlists the read in its transaction; null runs
				// the command directly against the database.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
                // The first result set is consumed here with start and pageLength; this must come
                // before NextResult because the reader cannot go back.
                Fill(reader, records, start, pageLength);				
				// If no total is returned, the count falls back to the rows in this page.
				count = records.Count;				
				// NextResult skips the remaining page rows and moves to an optional result set
				// that holds the total.
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						// Column zero of the first row must be a 32-bit integer, or GetInt32
						// throws.
						count = reader.GetInt32(0);
					}
				}	
			}
			finally
			{
				// Closing in finally releases the reader on both the success and the exception
				// path.
				if (null != reader) reader.Close();
			}
			
			return records;
		}
		
		/// <summary>
		///		Gets VeldaVel.BusinessLogic.METAView_JobPosition_Listing objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="whereClause">A <see cref='string'/> that contains the where clause.</param>
		/// <param name="orderBy">A <see cref='string'/> that contains the order by clause.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>A collection of METAView_JobPosition_Listing objects.</returns>
		public override VList<METAView_JobPosition_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobPosition_Listing_Get", _useStoredProcedure);
			// The caller's where and order by text are sent as procedure parameter values.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);	
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);					
			IDataReader reader = null;
			VList<METAView_JobPosition_Listing> records = new VList<METAView_JobPosition_Listing>();
			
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
				
				// The page is taken from the returned rows using start and pageLength, as in
				// GetAll.
				Fill(reader, records, start, pageLength);					
				count = records.Count;				
				// An optional second result set supplies the full total and overrides the page row
				// count.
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
		/// Gets a VeldaVel.BusinessLogic.VList&lt;VeldaVel.BusinessLogic.METAView_JobPosition_Listing&gt; object based on the specified parameters from the datasource
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use</param>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> object to use</param>
		/// <param name="orderBy">A <see cref='string'/> that contains the order by clause.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>The list of matching Entities</returns>
		public override VList<METAView_JobPosition_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection spParams = null;
			// Null filters are treated as an empty collection, which gives an unfiltered search
			// with zero added parameters.
			if(null == parameters)
				spParams = new SqlFilterParameterCollection();
			else
				spParams = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The column type, filters, order and paging values are passed so the command wrapper
			// can build the dynamic command.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobPosition_Listing_Find_Dynamic", typeof(METAView_JobPosition_ListingColumn), spParams, orderBy, start, pageLength);
			// Each filter adds one typed input parameter in collection order, so duplicate filter
			// names give duplicate parameters.
			for(int i = 0; i < spParams.Count; i++)
			{
				SqlFilterParameter parm = spParams[i];
				database.AddInParameter(dbCommand, parm.Name, parm.DbType, parm.GetValue());
			}
			
			VList<METAView_JobPosition_Listing> records = new VList<METAView_JobPosition_Listing>();
			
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
				// The total from the count result set, if any, replaces the page row count.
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
