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
	/// This class is the base class for any <see cref="METAView_ModelReal_RetrievalProviderBase"/> implementation.
	/// It exposes methods for retrieving METAView_ModelReal_Retrieval objects that are associated with stored procedures of 
	/// a Sql Server database.
	/// </summary>
	public abstract class SqlMETAView_ModelReal_RetrievalProviderBase : METAView_ModelReal_RetrievalProviderBase
	{
		#region "METAView_ModelReal_RetrievalProviderBase class constructors"
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ModelReal_RetrievalProviderBase"/> class.
		/// </summary>
		protected SqlMETAView_ModelReal_RetrievalProviderBase() : base()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ModelReal_RetrievalProviderBase"/> class
		/// with the specified connectionstring.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		public SqlMETAView_ModelReal_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets all <see cref="METAView_ModelReal_Retrieval"/> rows from the data source.<br/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The Select Command Start Index</param>
		/// <param name="pageLength">The Select Command Page Length</param>
		/// <param name="count">count.</param>
		/// <returns>Returns a typed VList of METAView_ModelReal_Retrieval objects.</returns>
		///	<remarks>All TList objects returned by methods in generated providers are disconnected objects.</remarks>
		public override VList<METAView_ModelReal_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{

			// A fresh database object per call means a changed ConnectionString takes effect on
			// the next call.
			Database database = new SqlDatabase(_connectionString);						
			// The stored-procedure flag picks how the list procedure is issued; no parameters are
			// attached.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ModelReal_Retrieval_Get_List" , _useStoredProcedure);
		
            IDataReader reader = null;
	        VList<METAView_ModelReal_Retrieval> tmp = new VList<METAView_ModelReal_Retrieval>();
            try
            {
			
			// A non-null transaction manager makes the read join its connection and transaction.
			// Otherwise the database opens its own.
			if(transactionManager != null)
			{
                    	reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
                    	reader = Utility.ExecuteReader(database, commandWrapper);
            }
			// Only the slice described by start and pageLength is filled from the first result
			// set.
			base.Fill(reader, tmp, start, pageLength);
			// The fallback count is the number of rows in this page, used when no total is
			// returned.
			count = tmp.Count;
            // The first int column of a second result set becomes the total. For example, 20 rows
            // shown of 900 gives count 900.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // finally guarantees the reader is closed on every path out of the try.
                if (!(reader == null)) reader.Close();
            }


            return tmp;
		}

		/// <summary>
		/// Gets <see cref="METAView_ModelReal_Retrieval"/> rows from the data source.<br/>
		/// Use this method overload when filtering data based on Advanced filters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A free form WHERE SQL clause object.</param>
		/// <param name="orderBy"> A free form ORDER BY SQL clause object.</param>
		/// <param name="start">The Select Command Start Index</param>
        /// <param name="pageLength">The Select Command Page Length</param>
        /// <param name="count">Records count</param>
		/// <returns>Returns a typed VList of METAView_ModelReal_Retrieval objects.</returns>
		///	<remarks>All TList objects returned by methods in generated providers are disconnected objects.</remarks>
		public override VList<METAView_ModelReal_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{

			// The connection string is read at call time, not cached in a database object.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ModelReal_Retrieval_Get", _useStoredProcedure);
			// The filter and sort texts are sent as string parameters to the procedure, unchanged
			// by this method.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
		
            IDataReader reader = null;
	        VList<METAView_ModelReal_Retrieval> tmp = new VList<METAView_ModelReal_Retrieval>();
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
			// Fill receives the page bounds, so tmp holds at most one page.
			base.Fill(reader, tmp, start, pageLength);
			// Without a second result set, count equals the page's row count.
			count = tmp.Count;
            // Otherwise the total from the next result set replaces it.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // The reader is closed even if reading the total fails.
                if (!(reader == null)) reader.Close();
            }


            return tmp;
		}

		/// <summary>
		///	Gets the <see cref="METAView_ModelReal_Retrieval"/> rows that match the filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderBy"> A free form ORDER BY SQL clause object.</param>
        /// <param name="start">The Select Command Start Index.</param>
        /// <param name="pageLength">The Select Command Page Length</param>
        /// <param name="count">Records count</param>
		/// <returns>Returns a typed VList of METAView_ModelReal_Retrieval objects.</returns>
		public override VList<METAView_ModelReal_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// Treating a null collection as empty keeps the builder call and the binding loop free
			// of null checks. The command then carries no filter values.
			if(parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();

			}
			
			Database database = new SqlDatabase(_connectionString);

			// The builder uses the column type, filters, order and paging; names bound below must
			// agree with the names it emits.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ModelReal_Retrieval_Find_Dynamic", typeof(METAView_ModelReal_RetrievalColumn), sqlParams, orderBy, start , pageLength);

			//Add the filter parameter values to the command
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			VList<METAView_ModelReal_Retrieval> tmp = new VList<METAView_ModelReal_Retrieval> ();
			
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
			// The page's row count is kept as the count unless a total follows.
			count = tmp.Count;
            // The second result set's first int value, when read, becomes the total count.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // The reader is released on success and on exception.
                if (!(reader == null)) reader.Close();
            }

			return tmp;	
		}
		#endregion
	}
	
	/// <summary>
	/// This class is the sqlclient implementation of the <see cref="SqlMETAView_ModelReal_RetrievalProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_ModelReal_RetrievalProvider : SqlMETAView_ModelReal_RetrievalProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ModelReal_RetrievalProvider"/> class.
		/// </summary>
		public SqlMETAView_ModelReal_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}		
}
