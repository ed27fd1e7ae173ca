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
	/// This class is the base class for any <see cref="METAView_ModelReal_ListingProviderBase"/> implementation.
	/// It exposes methods for retrieving METAView_ModelReal_Listing objects that are associated with stored procedures of 
	/// a Sql Server database.
	/// </summary>
	public abstract class SqlMETAView_ModelReal_ListingProviderBase : METAView_ModelReal_ListingProviderBase
	{
		#region "METAView_ModelReal_ListingProviderBase class constructors"
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ModelReal_ListingProviderBase"/> class.
		/// </summary>
		protected SqlMETAView_ModelReal_ListingProviderBase() : base()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ModelReal_ListingProviderBase"/> class
		/// with the specified connectionstring.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		public SqlMETAView_ModelReal_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets all <see cref="METAView_ModelReal_Listing"/> rows from the data source.<br/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The Select Command Start Index</param>
		/// <param name="pageLength">The Select Command Page Length</param>
		/// <param name="count">count.</param>
		/// <returns>Returns a typed VList of METAView_ModelReal_Listing objects.</returns>
		///	<remarks>All TList objects returned by methods in generated providers are disconnected objects.</remarks>
		public override VList<METAView_ModelReal_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{

			// A new SqlDatabase is built on every call, so a change to ConnectionString applies
			// from the next call onward.
			Database database = new SqlDatabase(_connectionString);						
			// The flag decides whether the named procedure is run as a stored procedure or as a
			// parameterized query; this command takes no parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ModelReal_Listing_Get_List" , _useStoredProcedure);
		
            IDataReader reader = null;
	        VList<METAView_ModelReal_Listing> tmp = new VList<METAView_ModelReal_Listing>();
            try
            {
			
			// With a transaction manager the command runs on that manager's connection and
			// transaction, so the read sees its uncommitted work. Without one it runs straight
			// against the database.
			if(transactionManager != null)
			{
                    	reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
                    	reader = Utility.ExecuteReader(database, commandWrapper);
            }
			// start and pageLength go to Fill, so tmp holds at most one page of the first result
			// set.
			base.Fill(reader, tmp, start, pageLength);
			// The count falls back to the number of rows filled. This covers the case where the
			// command returns no second result set.
			count = tmp.Count;
            // When a second result set exists, its first column of the first row replaces the
            // fallback as the total. For example, a page of 10 out of 250 matching rows yields
            // count 250. The column must be an int.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // Closing the reader in finally releases it on both success and exception. Without
                // a transaction manager, this also ends the reader's hold on the connection.
                if (!(reader == null)) reader.Close();
            }


            return tmp;
		}

		/// <summary>
		/// Gets <see cref="METAView_ModelReal_Listing"/> rows from the data source.<br/>
		/// Use this method overload when filtering data based on Advanced filters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A free form WHERE SQL clause object.</param>
		/// <param name="orderBy"> A free form ORDER BY SQL clause object.</param>
		/// <param name="start">The Select Command Start Index</param>
        /// <param name="pageLength">The Select Command Page Length</param>
        /// <param name="count">Records count</param>
		/// <returns>Returns a typed VList of METAView_ModelReal_Listing objects.</returns>
		///	<remarks>All TList objects returned by methods in generated providers are disconnected objects.</remarks>
		public override VList<METAView_ModelReal_Listing> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{

			// Each call builds its own database object from the current connection string.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ModelReal_Listing_Get", _useStoredProcedure);
			// The where and order texts go to the procedure as string parameters, not as SQL
			// spliced in here; null values are passed as given.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
		
            IDataReader reader = null;
	        VList<METAView_ModelReal_Listing> tmp = new VList<METAView_ModelReal_Listing>();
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
			// Rows are filled from the first result set for the requested page only.
			base.Fill(reader, tmp, start, pageLength);
			// The page size stands as the count until a total row arrives.
			count = tmp.Count;
            // A second result set, if present, overrides the count with the total from its first
            // int column.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // The reader is closed even when Fill or the count read throws.
                if (!(reader == null)) reader.Close();
            }


            return tmp;
		}

		/// <summary>
		///	Gets the <see cref="METAView_ModelReal_Listing"/> rows that match the filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderBy"> A free form ORDER BY SQL clause object.</param>
        /// <param name="start">The Select Command Start Index.</param>
        /// <param name="pageLength">The Select Command Page Length</param>
        /// <param name="count">Records count</param>
		/// <returns>Returns a typed VList of METAView_ModelReal_Listing objects.</returns>
		public override VList<METAView_ModelReal_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null parameter collection becomes an empty one. The command builder and the loop
			// below then always get a non-null collection, and no filter values are added.
			if(parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();

			}
			
			Database database = new SqlDatabase(_connectionString);

			// This overload takes the column enum type, filters, order and page bounds instead of
			// the stored-procedure flag. The parameter names the filters carry must match those
			// used in the built command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ModelReal_Listing_Find_Dynamic", typeof(METAView_ModelReal_ListingColumn), sqlParams, orderBy, start , pageLength);

			//Add the filter parameter values to the command
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			VList<METAView_ModelReal_Listing> tmp = new VList<METAView_ModelReal_Listing> ();
			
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
			// The count starts as the number of rows placed in this page.
			count = tmp.Count;
            // A total from a second result set replaces it when present.
            if (reader.NextResult())
            {
                if (reader.Read())
                    count = reader.GetInt32(0);
            }
			}
			finally
            {
                // The reader is always closed before returning or rethrowing.
                if (!(reader == null)) reader.Close();
            }

			return tmp;	
		}
		#endregion
	}
	
	/// <summary>
	/// This class is the sqlclient implementation of the <see cref="SqlMETAView_ModelReal_ListingProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_ModelReal_ListingProvider : SqlMETAView_ModelReal_ListingProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMETAView_ModelReal_ListingProvider"/> class.
		/// </summary>
		public SqlMETAView_ModelReal_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}		
}
