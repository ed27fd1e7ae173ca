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
	/// Reads the BusinessInterface retrieval view through stored procedures. Nothing is cached
	/// between calls, since each one builds its own Database.
	/// </summary>
	public abstract class SqlMETAView_BusinessInterface_RetrievalProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_BusinessInterface_RetrievalProviderBase
	{	
		#region Private Fields
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessInterface_RetrievalProviderBase"/> class.
		///</summary>
		protected SqlMETAView_BusinessInterface_RetrievalProviderBase()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessInterface_RetrievalProviderBase"/> class.
		///</summary>
		///<param name="connectionString">The database connection string.</param>
		///<param name="useStoredProcedure">Specifies if stored procedures are used.</param>
		///<param name="providerInvariantName">The database provider invariant name.</param>
		public SqlMETAView_BusinessInterface_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The settings are stored without checks. A connection is made only when a Get method
			// runs.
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
		/// Gets all records from the METAView_BusinessInterface_Retrieval view.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that is the record number, starting at 0, to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that is the number of records to return.</param>
		/// <param name="count">The total number of records available in the data source.</param>
		/// <returns>A <see cref="VList"/> instance of <see cref="METAView_BusinessInterface_Retrieval"/> objects.</returns>
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessInterface_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A fresh SqlDatabase is created per call, using whatever ConnectionString holds at
			// that time.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessInterface_Retrieval_Get_List", _useStoredProcedure);
			
			IDataReader dataReader = null;
			
			VList<METAView_BusinessInterface_Retrieval> tmp = new VList<METAView_BusinessInterface_Retrieval>();
			
			try
			{
				// With a transaction manager the read takes part in its transaction. With null,
				// the database runs the command alone.
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill takes the page described by start and pageLength from the first result set.
				base.Fill(dataReader, tmp, start, pageLength);
				
				// This fallback holds when no count row comes back. For example, 7 filled rows
				// give a count of 7.
				count = tmp.Count;
				
				// The total is read from column 0 of the second result set, only after the rows
				// have been consumed.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed even if reading throws. A null check covers failure before
				// execution returned a reader.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return tmp;
		}
		
		///<summary>
		/// Returns a list of METAView_BusinessInterface_Retrieval objects using a complex logic of filtering.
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
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessInterface_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessInterface_Retrieval_Get", _useStoredProcedure);
			// Filter and sort are passed as strings. The where clause "1=1" returns all records.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader dataReader = null;
			VList<METAView_BusinessInterface_Retrieval> tmp = new VList<METAView_BusinessInterface_Retrieval>();
			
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
		/// Returns a list of METAView_BusinessInterface_Retrieval objects using a complex logic of filtering.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="FilterParameterCollection"/> instance that contains the parameters to filter with.</param>
		/// <param name="orderBy">A string representing the sorting logic expressed in SQL.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that is the record number, starting at 0, to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that is the number of records to return.</param>
		/// <param name="count">The total number of records available in the data source.</param>
		public override VeldaVel.BusinessLogic.VList<METAView_BusinessInterface_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameters argument becomes an empty collection, so the search runs
			// unfiltered rather than failing in the loop.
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
			
			// The builder receives the column type, filters, order and paging, and the values are
			// bound afterwards.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_BusinessInterface_Retrieval_Find_Dynamic", typeof(METAView_BusinessInterface_RetrievalColumn), filters, orderBy, start, pageLength);
			
			// Each value is added by its filter's Name and DbType, which must agree with the
			// command produced above.
			foreach (SqlFilterParameter filter in filters)
			{
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<METAView_BusinessInterface_Retrieval> tmp = new VList<METAView_BusinessInterface_Retrieval>();
			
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
	/// This class is the lightweight data access object for METAView_BusinessInterface_Retrieval view.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlMETAView_BusinessInterface_RetrievalProvider : SqlMETAView_BusinessInterface_RetrievalProviderBase
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref=" SqlMETAView_BusinessInterface_RetrievalProvider"/> class.
		///</summary>
		public SqlMETAView_BusinessInterface_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}//End of class
} // end namespace
