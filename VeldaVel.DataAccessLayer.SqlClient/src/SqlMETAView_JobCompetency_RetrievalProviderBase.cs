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
	/// Implements the base functionality of the SqlMETAView_JobCompetency_RetrievalProvider class
	/// This class is the base class for the <see cref="SqlMETAView_JobCompetency_RetrievalProvider"/> class
	/// </remarks>
	public abstract class SqlMETAView_JobCompetency_RetrievalProviderBase : METAView_JobCompetency_RetrievalProviderBase
	{		
		#region Private Fields
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		
		#region Constructors
		
		/// <summary>
		/// Create a new <see cref="SqlMETAView_JobCompetency_RetrievalProviderBase"/> instance.
		/// </summary>
		protected SqlMETAView_JobCompetency_RetrievalProviderBase() {}


		/// <summary>
		/// Create a new <see cref="SqlMETAView_JobCompetency_RetrievalProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to the database</param>
		/// <param name="useStoredProcedure">Whether to use stored procedures or not</param>
		public SqlMETAView_JobCompetency_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///		Gets VeldaVel.BusinessLogic.METAView_JobCompetency_Retrieval objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>A list of VeldaVel.BusinessLogic.METAView_JobCompetency_Retrieval objects.</returns>
		public override VList<METAView_JobCompetency_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A new SqlDatabase is built from the current connection string on every call, so a
			// change made through ConnectionString applies to the next query.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The list procedure takes no filter parameters; the useStoredProcedure flag decides
			// how the command wrapper forms the command.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobCompetency_Retrieval_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_JobCompetency_Retrieval> records = new VList<METAView_JobCompetency_Retrieval>();
			
			try
			{
				// A supplied transaction manager runs the reader inside its transaction; with null
				// the command runs directly on the database.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
                // Fill must consume the first result set before NextResult is called, since the
                // reader is forward only; start and pageLength select the page.
                Fill(reader, records, start, pageLength);				
				// The default total is the number of rows loaded into this page, kept when no
				// count result set follows.
				count = records.Count;				
				// Moving to the next result set drops any unread page rows and reaches the
				// optional total count row.
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						// The total is read from column zero of the first row and must be an int,
						// or GetInt32 throws.
						count = reader.GetInt32(0);
					}
				}	
			}
			finally
			{
				// The reader is closed whether the read succeeds or throws.
				if (null != reader) reader.Close();
			}
			
			return records;
		}
		
		/// <summary>
		///		Gets VeldaVel.BusinessLogic.METAView_JobCompetency_Retrieval objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="whereClause">A <see cref='string'/> that contains the where clause.</param>
		/// <param name="orderBy">A <see cref='string'/> that contains the order by clause.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>A collection of METAView_JobCompetency_Retrieval objects.</returns>
		public override VList<METAView_JobCompetency_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobCompetency_Retrieval_Get", _useStoredProcedure);
			// The where and order by strings go to the procedure as parameter values rather than
			// being spliced into the command here.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);	
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);					
			IDataReader reader = null;
			VList<METAView_JobCompetency_Retrieval> records = new VList<METAView_JobCompetency_Retrieval>();
			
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
				
				// Paging is applied by Fill with the same start and pageLength meaning as in
				// GetAll.
				Fill(reader, records, start, pageLength);					
				count = records.Count;				
				// A second result set, if the procedure returns one, replaces the page row count
				// with the full total.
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
		/// Gets a VeldaVel.BusinessLogic.VList&lt;VeldaVel.BusinessLogic.METAView_JobCompetency_Retrieval&gt; object based on the specified parameters from the datasource
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use</param>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> object to use</param>
		/// <param name="orderBy">A <see cref='string'/> that contains the order by clause.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>The list of matching Entities</returns>
		public override VList<METAView_JobCompetency_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection spParams = null;
			// A null filter collection becomes an empty collection, so no parameters are added and
			// the search runs unfiltered.
			if(null == parameters)
				spParams = new SqlFilterParameterCollection();
			else
				spParams = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The column type, filters, order and paging values are given to the command wrapper
			// to build the dynamic command for this view.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobCompetency_Retrieval_Find_Dynamic", typeof(METAView_JobCompetency_RetrievalColumn), spParams, orderBy, start, pageLength);
			// Filters become typed input parameters named by the filter itself; repeated names
			// would produce duplicate parameters.
			for(int i = 0; i < spParams.Count; i++)
			{
				SqlFilterParameter parm = spParams[i];
				database.AddInParameter(dbCommand, parm.Name, parm.DbType, parm.GetValue());
			}
			
			VList<METAView_JobCompetency_Retrieval> records = new VList<METAView_JobCompetency_Retrieval>();
			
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
				// When present, the count row from the second result set overrides the page size
				// set above.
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
