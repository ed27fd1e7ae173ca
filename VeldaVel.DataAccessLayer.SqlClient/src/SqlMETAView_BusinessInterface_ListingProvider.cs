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
	/// Reads the BusinessInterface listing view with stored procedures. Each call creates a fresh
	/// Database, so property changes apply to the next call.
	/// </summary>
	public abstract class SqlMETAView_BusinessInterface_ListingProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_BusinessInterface_ListingProviderBase
	{
		#region Private Fields
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessInterface_ListingProviderBase"/> class.
		///</summary>
		protected SqlMETAView_BusinessInterface_ListingProviderBase()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessInterface_ListingProviderBase"/> class.
		///</summary>
		///<param name="connectionString">The database connection string.</param>
		///<param name="useStoredProcedure">Specifies if stored procedures are used.</param>
		///<param name="providerInvariantName">The database provider invariant name.</param>
		public SqlMETAView_BusinessInterface_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Only assignment happens here. Nothing is validated or opened until a read runs.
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
		/// Gets all records from the METAView_BusinessInterface_Listing view.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that is the record number, starting at 0, to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that is the number of records to return.</param>
		/// <param name="count">The total number of records available in the data source.</param>
		/// <returns>A <see cref="VList"/> instance of <see cref="METAView_BusinessInterface_Listing"/> objects.</returns>
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessInterface_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A database object is created per call from the connection string held at that
			// moment.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessInterface_Listing_Get_List", _useStoredProcedure);
			
			IDataReader dataReader = null;
			
			VList<METAView_BusinessInterface_Listing> tmp = new VList<METAView_BusinessInterface_Listing>();
			
			try
			{
				// A non-null transaction manager runs the reader within its transaction. Otherwise
				// the database executes the command on its own.
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Rows from the first result set are placed into tmp according to start and
				// pageLength.
				base.Fill(dataReader, tmp, start, pageLength);
				
				// If no count result follows, count equals the rows placed in tmp. A page of 10
				// then reports 10, not the view's total.
				count = tmp.Count;
				
				// The total comes from the first column of a second result set, so the rows must
				// be read before moving on with NextResult.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				// Closing in finally releases the reader on failure as well. A null reader means
				// execution itself failed.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return tmp;
		}
		
		///<summary>
		/// Returns a list of METAView_BusinessInterface_Listing objects using a complex logic of filtering.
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
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessInterface_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessInterface_Listing_Get", _useStoredProcedure);
			// The where clause and order by are sent as string parameters. "1=1" selects all rows.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader dataReader = null;
			VList<METAView_BusinessInterface_Listing> tmp = new VList<METAView_BusinessInterface_Listing>();
			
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
		/// Returns a list of METAView_BusinessInterface_Listing objects using a complex logic of filtering.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="FilterParameterCollection"/> instance that contains the parameters to filter with.</param>
		/// <param name="orderBy">A string representing the sorting logic expressed in SQL.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that is the record number, starting at 0, to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that is the number of records to return.</param>
		/// <param name="count">The total number of records available in the data source.</param>
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessInterface_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameters argument is replaced by an empty collection, which makes the loop
			// below a no-op.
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
			
			// The command is built from the view's column type, the filters, the sort order and
			// the paging values.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessInterface_Listing_Find_Dynamic", typeof(METAView_BusinessInterface_ListingColumn), filters, orderBy, start, pageLength);
			
			// Values are bound under each filter's own Name and DbType, which must match the names
			// the built command uses.
			foreach (SqlFilterParameter filter in filters)
			{
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<METAView_BusinessInterface_Listing> tmp = new VList<METAView_BusinessInterface_Listing>();
			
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
	/// This class is the lightweight data access object for METAView_BusinessInterface_Listing view.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_BusinessInterface_ListingProvider : SqlMETAView_BusinessInterface_ListingProviderBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessInterface_ListingProvider"/> class.
		///</summary>
		public SqlMETAView_BusinessInterface_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}//End of class
} // end namespace
