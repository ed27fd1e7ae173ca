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
	/// Reads one reporting view through SQL Server stored procedures. Each call builds its own
	/// Database from the stored connection string, so changing ConnectionString affects only later
	/// calls.
	/// </summary>
	public abstract class SqlMETAView_BusinessCompetency_ListingProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_BusinessCompetency_ListingProviderBase
	{
		#region Private Fields
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessCompetency_ListingProviderBase"/> class.
		///</summary>
		protected SqlMETAView_BusinessCompetency_ListingProviderBase()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessCompetency_ListingProviderBase"/> class.
		///</summary>
		///<param name="connectionString">The database connection string.</param>
		///<param name="useStoredProcedure">Specifies if stored procedures are used.</param>
		///<param name="providerInvariantName">The database provider invariant name.</param>
		public SqlMETAView_BusinessCompetency_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The settings are only stored here. No connection is opened until a Get method runs.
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
		/// Gets all records from the METAView_BusinessCompetency_Listing view.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that is the record number, starting at 0, to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that is the number of records to return.</param>
		/// <param name="count">The total number of records available in the data source.</param>
		/// <returns>A <see cref="VList"/> instance of <see cref="METAView_BusinessCompetency_Listing"/> objects.</returns>
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessCompetency_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created on every call, so this provider holds no open
			// connection between calls.
			Database database = new SqlDatabase(_connectionString);
			
			// The procedure name is passed together with the stored-procedure flag, so the flag
			// decides how this name is run.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessCompetency_Listing_Get_List", _useStoredProcedure);
			
			IDataReader dataReader = null;
			
			VList<METAView_BusinessCompetency_Listing> tmp = new VList<METAView_BusinessCompetency_Listing>();
			
			try
			{
				// With a transaction manager the read joins its transaction. Without one, the
				// database runs the command by itself.
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The first result set holds the rows. Fill receives start and pageLength to place
				// the requested page into tmp.
				base.Fill(dataReader, tmp, start, pageLength);
				
				// This is a fallback for when no total arrives. With a page of 10 rows and no
				// second result set, count reports 10 rather than the full total.
				count = tmp.Count;
				
				// The total row count is expected in the first column of the first row of a second
				// result set. NextResult must come after Fill has consumed the rows.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				// The reader stays null if execution throws, so Close is only called on a reader
				// that was actually opened.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return tmp;
		}
		
		///<summary>
		/// Returns a list of METAView_BusinessCompetency_Listing objects using a complex logic of filtering.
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
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessCompetency_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Same flow as GetAll, but the filter and the sort order are sent as two string
			// parameters.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessCompetency_Listing_Get", _useStoredProcedure);
			// The where clause text goes to the procedure unchanged. The documented "1=1"
			// condition selects every row.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader dataReader = null;
			VList<METAView_BusinessCompetency_Listing> tmp = new VList<METAView_BusinessCompetency_Listing>();
			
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
		/// Returns a list of METAView_BusinessCompetency_Listing objects using a complex logic of filtering.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="FilterParameterCollection"/> instance that contains the parameters to filter with.</param>
		/// <param name="orderBy">A string representing the sorting logic expressed in SQL.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that is the record number, starting at 0, to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that is the number of records to return.</param>
		/// <param name="count">The total number of records available in the data source.</param>
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessCompetency_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameters argument becomes an empty collection, so the loop below runs zero
			// times and the search covers the whole view.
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
			
			// The command is built from the column type, filters, sort order and paging values.
			// Filter values are not yet bound at this point.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessCompetency_Listing_Find_Dynamic", typeof(METAView_BusinessCompetency_ListingColumn), filters, orderBy, start, pageLength);
			
			// Each filter value is bound under the name the filter carries, so a filter's Name and
			// DbType must match what the built command expects.
			foreach (SqlFilterParameter filter in filters)
			{
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<METAView_BusinessCompetency_Listing> tmp = new VList<METAView_BusinessCompetency_Listing>();
			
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
	/// This class is the lightweight data access object for METAView_BusinessCompetency_Listing view.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_BusinessCompetency_ListingProvider : SqlMETAView_BusinessCompetency_ListingProviderBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessCompetency_ListingProvider"/> class.
		///</summary>
		public SqlMETAView_BusinessCompetency_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}//End of class
} // end namespace
