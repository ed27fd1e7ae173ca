using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#region VeldaVel.BusinessLogic
using VeldaVel.BusinessLogic;
#endregion

#region VeldaVel.DataAccessLayer
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;
#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Reads the BusinessCompetency retrieval view through SQL Server stored procedures. No
	/// connection is kept between calls, because each one creates a new Database.
	/// </summary>
	public abstract class SqlMETAView_BusinessCompetency_RetrievalProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_BusinessCompetency_RetrievalProviderBase
	{	
		#region Private Fields
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessCompetency_RetrievalProviderBase"/> class.
		///</summary>
		protected SqlMETAView_BusinessCompetency_RetrievalProviderBase()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessCompetency_RetrievalProviderBase"/> class.
		///</summary>
		///<param name="connectionString">The database connection string.</param>
		///<param name="useStoredProcedure">Specifies if stored procedures are used.</param>
		///<param name="providerInvariantName">The database provider invariant name.</param>
		public SqlMETAView_BusinessCompetency_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The values are only stored here. Changing them later through the properties affects
			// only calls made afterwards.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		///<summary>
		/// Gets or sets the "_connectionString".  
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		///<summary>
		/// Gets or sets the <c>UseStoredProcedure</c> property.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Gets or sets the <c>ProviderInvariantName</c> property.
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Get Methods

		///<summary>
		/// Gets all records from the METAView_BusinessCompetency_Retrieval view.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that is the record number, starting at 0, to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that is the number of records to return.</param>
		/// <param name="count">The total number of records available in the data source.</param>
		/// <returns>A <see cref="VList"/> instance of <see cref="METAView_BusinessCompetency_Retrieval"/> objects.</returns>
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessCompetency_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built from the current connection string on each call.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessCompetency_Retrieval_Get_List", _useStoredProcedure);
			
			IDataReader dataReader = null;
			
			VList<METAView_BusinessCompetency_Retrieval> tmp = new VList<METAView_BusinessCompetency_Retrieval>();
			
			try
			{
				// A supplied transaction manager makes the read run inside its transaction. A null
				// one runs it on the database by itself.
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The rows come from the first result set, and start and pageLength are handed to
				// Fill for paging.
				base.Fill(dataReader, tmp, start, pageLength);
				
				// This default holds when the procedure returns no count. For example, 25 filled
				// rows and no count row give a count of 25.
				count = tmp.Count;
				
				// The total is read from column 0 of a second result set, and it must be read only
				// after the rows are consumed.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				// Close runs even when Fill or the count read throws. It is skipped if execution
				// failed before a reader existed.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return tmp;
		}
		
		///<summary>
		/// Returns a list of METAView_BusinessCompetency_Retrieval objects using a complex logic of filtering.
		/// </summary>
		/// <remarks>
		/// <para>If no filtering is needed, you may use "1=1" as the whereClause to retrieve all records.</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A string representing the filtering logic expressed in SQL.</param>
		/// <param name="orderBy">A string representing the sorting logic expressed in SQL.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that is the record number, starting at 0, to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that is the number of records to return.</param>
		/// <param name="count">The total number of records available in the data source.</param>
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessCompetency_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessCompetency_Retrieval_Get", _useStoredProcedure);
			// Both strings are passed as parameters to the procedure. "1=1" as the where clause
			// returns every row.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader dataReader = null;
			VList<METAView_BusinessCompetency_Retrieval> tmp = new VList<METAView_BusinessCompetency_Retrieval>();
			
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				base.Fill(dataReader, tmp, start, pageLength);
				
				count = tmp.Count;
				
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return tmp;
		}
		
		///<summary>
		/// Returns a list of METAView_BusinessCompetency_Retrieval objects using a complex logic of filtering.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="FilterParameterCollection"/> instance that contains the parameters to filter with.</param>
		/// <param name="orderBy">A string representing the sorting logic expressed in SQL.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that is the record number, starting at 0, to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that is the number of records to return.</param>
		/// <param name="count">The total number of records available in the data source.</param>
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessCompetency_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// When no collection is given, an empty one is used, so a null argument searches
			// without filters instead of failing in the loop.
			SqlFilterParameterCollection filters = null;

			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{
				filters = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);
			
			// Paging and sort order are given to the command builder here, not added as separate
			// parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessCompetency_Retrieval_Find_Dynamic", typeof(METAView_BusinessCompetency_RetrievalColumn), filters, orderBy, start, pageLength);
			
			// Each filter's value is bound by its own Name and DbType, so these must agree with
			// the command built above.
			foreach (SqlFilterParameter filter in filters)
			{
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<METAView_BusinessCompetency_Retrieval> tmp = new VList<METAView_BusinessCompetency_Retrieval>();
			
			IDataReader dataReader = null;
			
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				base.Fill(dataReader, tmp, 0, int.MaxValue);
				
				count = tmp.Count;
				
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return tmp;
		}
		
		
		#endregion
	}//End of class
	
	/// <summary>
	/// This class is the lightweight data access object for METAView_BusinessCompetency_Retrieval view.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_BusinessCompetency_RetrievalProvider : SqlMETAView_BusinessCompetency_RetrievalProviderBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessCompetency_RetrievalProvider"/> class.
		///</summary>
		public SqlMETAView_BusinessCompetency_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}//End of class
} // end namespace
