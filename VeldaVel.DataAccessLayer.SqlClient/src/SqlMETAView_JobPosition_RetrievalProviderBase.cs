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
	/// Implements the base functionality of the SqlMETAView_JobPosition_RetrievalProvider class
	/// This class is the base class for the <see cref="SqlMETAView_JobPosition_RetrievalProvider"/> class
	/// </remarks>
	public abstract class SqlMETAView_JobPosition_RetrievalProviderBase : METAView_JobPosition_RetrievalProviderBase
	{		
		#region Private Fields
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		
		#region Constructors
		
		/// <summary>
		/// Create a new <see cref="SqlMETAView_JobPosition_RetrievalProviderBase"/> instance.
		/// </summary>
		protected SqlMETAView_JobPosition_RetrievalProviderBase() {}


		/// <summary>
		/// Create a new <see cref="SqlMETAView_JobPosition_RetrievalProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to the database</param>
		/// <param name="useStoredProcedure">Whether to use stored procedures or not</param>
		public SqlMETAView_JobPosition_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///		Gets VeldaVel.BusinessLogic.METAView_JobPosition_Retrieval objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>A list of VeldaVel.BusinessLogic.METAView_JobPosition_Retrieval objects.</returns>
		public override VList<METAView_JobPosition_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A fresh SqlDatabase per call means ConnectionString changes affect only later
			// queries.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The list command has no filters; useStoredProcedure controls how the wrapper forms
			// it.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobPosition_Retrieval_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<METAView_JobPosition_Retrieval> records = new VList<METAView_JobPosition_Retrieval>();
			
			try
			{
				// A supplied transaction manager runs the reader in its transaction; otherwise the
				// command runs directly on the database.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
                // Fill reads the page from the first result set before NextResult is called, since
                // the reader only moves forward.
                Fill(reader, records, start, pageLength);				
				// The page row count stands as the total unless a count result set follows.
				count = records.Count;				
				// NextResult drops any unread rows of the first set and reaches the optional total
				// row.
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						// The total must be an int in column zero of the first row, or GetInt32
						// throws.
						count = reader.GetInt32(0);
					}
				}	
			}
			finally
			{
				// The reader is closed on every exit, including when an exception is thrown.
				if (null != reader) reader.Close();
			}
			
			return records;
		}
		
		/// <summary>
		///		Gets VeldaVel.BusinessLogic.METAView_JobPosition_Retrieval objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="whereClause">A <see cref='string'/> that contains the where clause.</param>
		/// <param name="orderBy">A <see cref='string'/> that contains the order by clause.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>A collection of METAView_JobPosition_Retrieval objects.</returns>
		public override VList<METAView_JobPosition_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobPosition_Retrieval_Get", _useStoredProcedure);
			// The where and order by strings are passed to the procedure as parameter values.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);	
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);					
			IDataReader reader = null;
			VList<METAView_JobPosition_Retrieval> records = new VList<METAView_JobPosition_Retrieval>();
			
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
				
				// Paging is done by Fill with the same start and pageLength rules as in GetAll.
				Fill(reader, records, start, pageLength);					
				count = records.Count;				
				// A returned count row replaces the page row count with the full total.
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
		/// Gets a VeldaVel.BusinessLogic.VList&lt;VeldaVel.BusinessLogic.METAView_JobPosition_Retrieval&gt; object based on the specified parameters from the datasource
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use</param>
		/// <param name="parameters">The <see cref="IFilterParameterCollection"/> object to use</param>
		/// <param name="orderBy">A <see cref='string'/> that contains the order by clause.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>The list of matching Entities</returns>
		public override VList<METAView_JobPosition_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection spParams = null;
			// A null filter collection is replaced by an empty one, giving an unfiltered search.
			if(null == parameters)
				spParams = new SqlFilterParameterCollection();
			else
				spParams = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The column type, filters, order and paging values are passed on to build the dynamic
			// command.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_JobPosition_Retrieval_Find_Dynamic", typeof(METAView_JobPosition_RetrievalColumn), spParams, orderBy, start, pageLength);
			// Every filter becomes a typed input parameter under its own name; repeated names
			// repeat parameters.
			for(int i = 0; i < spParams.Count; i++)
			{
				SqlFilterParameter parm = spParams[i];
				database.AddInParameter(dbCommand, parm.Name, parm.DbType, parm.GetValue());
			}
			
			VList<METAView_JobPosition_Retrieval> records = new VList<METAView_JobPosition_Retrieval>();
			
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
				// The total from the second result set, if present, overrides the page row count.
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
