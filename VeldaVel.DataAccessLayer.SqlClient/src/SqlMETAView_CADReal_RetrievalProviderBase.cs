using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql Implementation of the "Provider Pattern" for the METAView_CADReal_Retrieval Data Component.
	///     This provider executes commands using the Microsoft Enterprise Library Data Access Application Blocks for .NET (DAAB). 
	/// </summary>
	/// <remarks>
	/// This class exposes all on the Data Access Properties to allow you to easily switch your existing 
	/// application from the Sql Provider to another provider such as the <see cref="VeldaVel.DataAccessLayer.OleDb.OleDbMETAView_CADReal_RetrievalProvider"/>
	///  This also allows you to easily switch to other databases such as Oracle or MySql (with additional DAAB providers), or even your own 
	///  custom data access components.
	///  Also, there are some optimizations that can be made on specific databases.  Using the Provider model allows for these optimizations to be utilized.
	/// </remarks>
	public abstract class SqlMETAView_CADReal_RetrievalProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_CADReal_RetrievalProviderBase
	{
		#region Private properties

		/// <summary>
		/// These three fields are set only by the constructor or by the public setters, and every
		/// query method reads them again on each call, so a change made through a property takes
		/// effect on the next query.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		/// <summary>
		/// The provider invariant name is stored and exposed but not read by any query in this
		/// class; every query builds a SqlDatabase whatever this value holds.
		/// </summary>
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		
		///<summary>
		///  Creates a new <see cref="SqlMETAView_CADReal_RetrievalProviderBase"/> instance.
		/// </summary>
		protected SqlMETAView_CADReal_RetrievalProviderBase() { }
			
		/// <summary>
		///  Creates a new <see cref="SqlMETAView_CADReal_RetrievalProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies whether to use the stored procedure or direct sql</param>
		/// <param name="providerInvariantName">The provider invariant name. (Must be "System.Data.SqlClient)</param>
		public SqlMETAView_CADReal_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The protected parameterless constructor leaves all three fields at their defaults,
			// so a subclass that uses it must set ConnectionString before any query runs.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the ConnectionString used to access the data source.
		/// </summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a bool specifying whether to use stored procedures or direct query
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider invariant name which specifies the .NET Framework data provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		
		#endregion

        /// <summary>
        ///    Returns a collection of <see cref="METAView_CADReal_Retrieval"/> class.
        ///     Operates in All Mode.
        /// </summary>
        /// <remarks>
        ///     Gets All rows from the database.
        /// </remarks>
        /// <param name="start">The row number at which to start reading.</param>
        /// 		<param name="pageLength">Number of rows to return.</param>
        /// 		<param name="transactionManager">a <see cref="TransactionManager"/> object</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>A collection of <see cref="METAView_CADReal_Retrieval"/> class.</returns>
        public override VList<METAView_CADReal_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            // Create an instance of the database specified by the connection string.
            SqlDatabase database = new SqlDatabase(_connectionString);
            // The procedure name is built from a fixed prefix, the view name and a mode suffix,
            // which gives dbo.PROC_METAView_CADReal_Retrieval_Get_List here; renaming the
            // procedure in the database means changing this string.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_" + "METAView_CADReal_Retrieval" + "_Get_List", _useStoredProcedure);
    
                 IDataReader reader = null;
                 VList<METAView_CADReal_Retrieval> records = new VList<METAView_CADReal_Retrieval>();
                
                try
                {
                    // Execute the stored procedure or sql statement.
                    if (transactionManager != null)
                    {
                        // When a transaction manager is given, the reader runs on its connection,
                        // so the query sees uncommitted work in that transaction; otherwise it
                        // runs on a connection of its own.
                        reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                    }
                    else
                    {
                        reader = Utility.ExecuteReader(database, commandWrapper);
                    }
                    
                    // Fill gets the start and the page length, so the list holds at most one page;
                    // with start 20 and pageLength 10 it would keep rows 20 to 29 of the first
                    // result set.
                    Fill(reader, records, start, pageLength);
                
                    // Set total records
                    count = records.Count;
                    // Count starts as the number of rows on the page and is replaced only when a
                    // second result set has at least one row, whose first column must be an int
                    // giving the full total.
                    if (reader.NextResult() && reader.Read())
                    {
                        // Get the total number of records.
                        count = reader.GetInt32(0);
                    }
                }
                finally
                {
                    // The reader is closed even when the query or Fill throws; in that case count
                    // is never assigned, because the exception leaves the method.
                    if (null != reader)
                        reader.Close();
                }
                // An empty result gives an empty list, never null.
                return records;
        }

        /// <summary>
        ///    Returns a collection of <see cref="METAView_CADReal_Retrieval"/> class.
        ///     Operates in the Get Mode.
        /// </summary>
        /// <remarks>
        ///     Gets the rows matching the where clause.
        /// </remarks>
        /// <param name="whereClause">The where clause used to filter the result set of the query.</param>
        /// <param name="orderBy">The order by clause used to sort the result set of the query.</param>
        /// <param name="start">The row number at which to start reading.</param>
        /// 		<param name="pageLength">Number of rows to return.</param>
        /// 		<param name="transactionManager">a <see cref="TransactionManager"/> object</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>A collection of <see cref="METAView_CADReal_Retrieval"/> class.</returns>
        public override VList<METAView_CADReal_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // Create an instance of the database specified by the connection string.
            SqlDatabase database = new SqlDatabase(_connectionString);
            // Get mode passes the where and order-by text to the procedure as plain string
            // parameters; this method does not check or change them, and null is passed on as it
            // is.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_" + "METAView_CADReal_Retrieval" + "_Get", _useStoredProcedure);

            // Add input parameter(s).
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            // The order-by text is sent as a parameter and is not applied in this method.
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            
                IDataReader reader = null;
                VList<METAView_CADReal_Retrieval> records = new VList<METAView_CADReal_Retrieval>();
                
                try
                {
                    // Execute the stored procedure or sql statement.
                    if (transactionManager != null)
                    {
                        reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                    }
                    else
                    {
                        reader = Utility.ExecuteReader(database, commandWrapper);
                    }
                    
                    Fill(reader, records, start, pageLength);
            
                    // Set total records
                    count = records.Count;
                    if (reader.NextResult() && reader.Read())
                    {
                        // Gets the total number of records.
                        count = reader.GetInt32(0);
                    }
                }
                finally
                {
                    if (null != reader)
                        reader.Close();
                }
                return records;
        }

        /// <summary>
        ///    Returns a collection of <see cref="METAView_CADReal_Retrieval"/> class.
        ///     Operates in the Find Mode.
        /// </summary>
        /// <remarks>
        ///     Finds the rows matching the filter criteria.
        /// </remarks>
        /// <param name="parameters">The search criteria used to filter the result set of the query.</param>
        /// <param name="orderBy">The order by clause used to sort the result set of the query.</param>
        /// <param name="start">The row number at which to start reading.</param>
        /// 		<param name="pageLength">Number of rows to return.</param>
        /// 		<param name="transactionManager">a <see cref="TransactionManager"/> object</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>A collection of <see cref="METAView_CADReal_Retrieval"/> class.</returns>
        public override VList<METAView_CADReal_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
            // A null filter collection becomes an empty one, so the loop below adds no parameters
            // and the dynamic find runs without filter criteria.
            SqlFilterParameterCollection sqlParams = null;
            if (parameters == null)
            {
                sqlParams = new SqlFilterParameterCollection();
            }
            else
            {
                sqlParams = parameters.GetParameters();
            }
            
            // Create an instance of the database specified by the connection string.
            SqlDatabase database = new SqlDatabase(_connectionString);
            // Unlike Get and GetAll, this overload gets the column enum type, the filters, the
            // ordering and the paging window, and does not get _useStoredProcedure.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_" + "METAView_CADReal_Retrieval" + "_Find_Dynamic", typeof(METAView_CADReal_RetrievalColumn), sqlParams, orderBy, start, pageLength);

            // Add input parameter(s).
            for (int i = 0; i < sqlParams.Count; i++)
            {
                SqlFilterParameter p = sqlParams[i];
                // Each filter becomes an input parameter named by p.Name, so the names must match
                // the placeholders in the command built above. Two filters with the same name
                // would add the same parameter twice.
                database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
            }
            
            VList<METAView_CADReal_Retrieval> records = new VList<METAView_CADReal_Retrieval>();
            IDataReader reader = null;
    
                try
                {
                    // Execute the stored procedure or sql statement.
                    if (transactionManager != null)
                    {
                        reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                    }
                    else
                    {
                        reader = Utility.ExecuteReader(database, commandWrapper);
                    }
                    
                    // The command already holds the requested page, so every row it returns is kept.
                    Fill(reader, records, 0, int.MaxValue);

                    // Set total records
                    count = records.Count;
                    if (reader.NextResult() && reader.Read())
                    {
                        // Gets the total number of records.
                        count = reader.GetInt32(0);
                    }
                }
                finally
                {
                    if (null != reader)
                        reader.Close();
                }
                return records;
        }
	}
	
	/// <summary>
	/// This class is the Sql Implementation of the "Provider Pattern" for the METAView_CADReal_Retrieval Data Component.
	///     This provider executes commands using the Microsoft Enterprise Library Data Access Application Blocks for .NET (DAAB). 
	/// </summary>
	/// <remarks>
	/// This class exposes all on the Data Access Properties to allow you to easily switch your existing 
	/// application from the Sql Provider to another provider such as the <see cref="VeldaVel.DataAccessLayer.OleDb.OleDbMETAView_CADReal_RetrievalProvider"/>
	///  This also allows you to easily switch to other databases such as Oracle or MySql (with additional DAAB providers), or custom 
	///  custom data access components.
	///  Also, there are some optimizations that can be made on specific databases.  Using the Provider model allows for these optimizations to be utilized.
	/// </remarks>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlMETAView_CADReal_RetrievalProvider : SqlMETAView_CADReal_RetrievalProviderBase
	{
		#region Constructors

		/// <summary>
		///  Creates a new <see cref="SqlMETAView_CADReal_RetrievalProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies whether to use the stored procedure or direct sql</param>
		/// <param name="providerInvariantName">The provider invariant name. (Must be "System.Data.SqlClient)</param>
		public SqlMETAView_CADReal_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
}
