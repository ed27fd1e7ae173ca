using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer.SqlClient;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="METAView_Model_RetrievalProviderBase"/> implementation.
	/// It exposes methods for retrieving METAView_Model_Retrieval objects that are associated with stored procedures of 
	/// a Sql Server database.
	/// </summary>
	public abstract class SqlMETAView_Model_RetrievalProviderBase : METAView_Model_RetrievalProviderBase
	{
		#region "METAView_Model_RetrievalProviderBase class constructors"
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Model_RetrievalProviderBase"/> class.
		/// </summary>
		protected SqlMETAView_Model_RetrievalProviderBase() : base()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Model_RetrievalProviderBase"/> class
		/// with the specified connectionstring.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		public SqlMETAView_Model_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The ConnectionString
		/// </summary>
		public string ConnectionString 
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or Sets a value indicating whether to use stored procedure or use arbitrary,
		/// parameterized queries in the generated code.
		/// </summary>
 		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}	
		}

		/// <summary>
		/// Gets or Sets the ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}	
		}

		#endregion	

		#region Get Methods

		/// <summary>
		/// Gets all <see cref="METAView_Model_Retrieval"/> rows from the data source.<br/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The Select Command Start Index</param>
		/// <param name="pageLength">The Select Command Page Length</param>
		/// <param name="count">count.</param>
		/// <returns>Returns a typed VList of METAView_Model_Retrieval objects.</returns>
		///	<remarks>All TList objects returned by methods in generated providers are disconnected objects.</remarks>
		public override VList<METAView_Model_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{

			// Creating the database object per call picks up any new ConnectionString value.
			Database database = new SqlDatabase(_connectionString);						
			// The stored-procedure flag selects how the list procedure is issued; nothing is bound
			// to it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Model_Retrieval_Get_List" , _useStoredProcedure);
		
            IDataReader reader = null;
	        VList<METAView_Model_Retrieval> tmp = new VList<METAView_Model_Retrieval>();
            try
            {
			
			// A given transaction manager keeps this read inside its open transaction. Otherwise
			// the database runs the command on its own.
			if(transactionManager != null)
			{
                    	reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
                    	reader = Utility.ExecuteReader(database, commandWrapper);
            }
			// The first result set is filled only for the requested page window.
			base.Fill(reader, tmp, start, pageLength);
			// The page size is the count when the command returns no total.
			count = tmp.Count;
            // A total in the first int column of a second result set overrides it. For example, a
            // 25-row page of 300 gives count 300.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // Closing in finally frees the reader even when Fill throws.
                if (!(reader == null)) reader.Close();
            }


            return tmp;
		}

		/// <summary>
		/// Gets <see cref="METAView_Model_Retrieval"/> rows from the data source.<br/>
		/// Use this method overload when filtering data based on Advanced filters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A free form WHERE SQL clause object.</param>
		/// <param name="orderBy"> A free form ORDER BY SQL clause object.</param>
		/// <param name="start">The Select Command Start Index</param>
        /// <param name="pageLength">The Select Command Page Length</param>
        /// <param name="count">Records count</param>
		/// <returns>Returns a typed VList of METAView_Model_Retrieval objects.</returns>
		///	<remarks>All TList objects returned by methods in generated providers are disconnected objects.</remarks>
		public override VList<METAView_Model_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{

			// The connection string is taken at call time for a new database object.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Model_Retrieval_Get", _useStoredProcedure);
			// The sort and filter texts are passed as string parameters to the procedure, not
			// concatenated here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
		
            IDataReader reader = null;
	        VList<METAView_Model_Retrieval> tmp = new VList<METAView_Model_Retrieval>();
            try
            {
			
			if(transactionManager != null)
			{
                    	reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
                    	reader = Utility.ExecuteReader(database, commandWrapper);
			}
			// Only one page, bounded by start and pageLength, lands in tmp.
			base.Fill(reader, tmp, start, pageLength);
			// Without a total result set, count is the page's row count.
			count = tmp.Count;
            // A following result set's first int value replaces count with the total.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // The reader is closed whether the method returns or throws.
                if (!(reader == null)) reader.Close();
            }


            return tmp;
		}

		/// <summary>
		///	Gets the <see cref="METAView_Model_Retrieval"/> rows that match the filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderBy"> A free form ORDER BY SQL clause object.</param>
        /// <param name="start">The Select Command Start Index.</param>
        /// <param name="pageLength">The Select Command Page Length</param>
        /// <param name="count">Records count</param>
		/// <returns>Returns a typed VList of METAView_Model_Retrieval objects.</returns>
		public override VList<METAView_Model_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null collection becomes empty, so the builder and loop still run, with no filters
			// added.
			if(parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();

			}
			
			Database database = new SqlDatabase(_connectionString);

			// The builder takes the column type, filters, order and paging. Names bound in the
			// loop must line up with those it writes.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Model_Retrieval_Find_Dynamic", typeof(METAView_Model_RetrievalColumn), sqlParams, orderBy, start , pageLength);

			//Add the filter parameter values to the command
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			VList<METAView_Model_Retrieval> tmp = new VList<METAView_Model_Retrieval> ();
			
			IDataReader reader = null;
			
			try
            {
			if(transactionManager != null)
			{
                    		reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
                    		reader = Utility.ExecuteReader(database, commandWrapper);
			}
			base.Fill(reader, tmp, 0, int.MaxValue);
			// The row count of this page stands until a total is read.
			count = tmp.Count;
            // A total from a second result set's first int column takes its place.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // The reader is closed on every path, including exceptions.
                if (!(reader == null)) reader.Close();
            }

			return tmp;	
		}
		#endregion
	}
	
	/// <summary>
	/// This class is the sqlclient implementation of the <see cref="SqlMETAView_Model_RetrievalProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_Model_RetrievalProvider : SqlMETAView_Model_RetrievalProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_Model_RetrievalProvider"/> class.
		/// </summary>
		public SqlMETAView_Model_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}		
}
