using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the VeldaVel.DataAccessLayer.Bases.METAView_ExtractionRule_ListingProviderBase class.
	/// </summary>
	public abstract class SqlMETAView_ExtractionRule_ListingProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_ExtractionRule_ListingProviderBase
	{
		#region Fields

		/// <summary>
		/// Every query method builds its database from this field on each call, so a new
		/// ConnectionString takes effect on the next call.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlMETAView_ExtractionRule_ListingProvider class.
		/// </summary>
		protected SqlMETAView_ExtractionRule_ListingProviderBase() { }
				
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_ExtractionRule_ListingProvider class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMETAView_ExtractionRule_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString 
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether [use stored procedure].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [use stored procedure]; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure 
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName 
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Overridden Methods
		
		/// <summary>
		/// Gets all rows using the stored procedure "PROC_METAView_ExtractionRule_Listing_Get_List".
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of METAView_ExtractionRule_Listing objects.</returns>
		public override VList<METAView_ExtractionRule_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A fresh SqlDatabase is made per call from the current connection string; no
			// connection object is kept between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ExtractionRule_Listing_Get_List", _useStoredProcedure);

			IDataReader reader = null;
				
			VList<METAView_ExtractionRule_Listing> rows = new VList<METAView_ExtractionRule_Listing>();
			
			try 
			{
				// Execute the stored procedure
				if (transactionManager != null)
				{
					// With a transaction manager, the reader runs inside that caller's
					// transaction; without one it runs directly against the database.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Read all records
				Fill(reader, rows, start, pageLength);
				
				// This is the fallback total: if the procedure returns no second result set, or
				// that set has no rows, count stays at the number of rows Fill added.
				count = rows.Count;
				
				// Reader Another Resultset
				if(reader.NextResult() && reader.Read())
				{
				    // Get row count
					count = reader.GetInt32(0);
				}

			}
			finally
			{
			    // Close the reader
				if (reader != null)
				{
					// This runs even when execution or Fill throws; reader stays null if
					// ExecuteReader itself failed, hence the check.
					reader.Close();
				}
			}
			
			return rows;
		}
		
		/// <summary>
		/// Finds Rows using a key built from all the parameters. 
		/// </summary>
		/// <remarks>
		/// Contrary to the Find method, if a parameter is null, the query will 
		/// use it in the row filter. Operators between filters is always AND.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of METAView_ExtractionRule_Listing objects.</returns>		
		public override VList<METAView_ExtractionRule_Listing> Get(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ExtractionRule_Listing_Get", _useStoredProcedure);
			IDataReader reader = null;
			
			// The filter and sort text reach the procedure only as string parameter values; a null
			// whereClause or orderBy is passed through as is.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			VList<METAView_ExtractionRule_Listing> rows = new VList<METAView_ExtractionRule_Listing>();
			try 
			{
				// Execute the stored procedure
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Read all records
				Fill(reader, rows, start, pageLength);
				
				// This is the fallback count, replaced below when the procedure returns a second
				// result set with a row.
				count = rows.Count;
				
				// Reader Another Resultset
				if(reader.NextResult() && reader.Read())
				{
				    // Get row count
					count = reader.GetInt32(0);
				}
			}
			finally
			{
			    // Close the reader
				if (reader != null)
				{
					reader.Close();
				}
			}
			return rows;
		}
		
		/// <summary>
		/// Finds Rows using a dynamic filter and orderBy. 
		/// </summary>
		/// <remarks>
		/// Contrary to the Get method, dynamic parameters in the filter collection
		/// that aren't set will not be in the where clause. 
		/// </remarks>
		/// <param name="parameters">The dynamic filter parameters.</param>
		/// <param name="orderBy">The dynamic order by parameters. </param>
		/// <param name="start">The beginning row.</param>
		/// <param name="pageLength">Amount of rows to read.</param>
		/// <returns>A typed collection of METAView_ExtractionRule_Listing objects.</returns>	
		/// <param name="count">The total row count.</param>
		public override VList<METAView_ExtractionRule_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null filter becomes an empty collection, so the command builder and the loop below
			// always get a non-null collection with zero parameters.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// Unlike Get, start, pageLength and the column type go into the command builder
			// itself, along with the filter collection and orderBy.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ExtractionRule_Listing_Find_Dynamic", typeof(METAView_ExtractionRule_ListingColumn), sqlParams, orderBy, start, pageLength);
			
			// build the query
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				// Each filter adds a named input parameter with its own DbType and value; the
				// names must match those the command refers to.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			VList<METAView_ExtractionRule_Listing> rows = new VList<METAView_ExtractionRule_Listing>();
			IDataReader reader = null;
			
			try 
			{
				// Execute the stored procedure
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
	
				Fill(reader, rows, 0, int.MaxValue);
	
				// This fallback count is used when no second result set carries a total.
				count = rows.Count;
				
				// Reader Another Resultset
				if(reader.NextResult() && reader.Read())
				{
				    // Get row count
					count = reader.GetInt32(0);
				}
			}
			finally
			{
			    // Close the reader
				if (reader != null)
				{
					reader.Close();
				}
			}
			
			return rows;
		}

		#endregion
	} // end class
	
	// *********************** CUSTOMIZED CLASS ********************** 
	
	/// <summary>
	/// The Sql Class for retrieving data for METAView_ExtractionRule_Listing
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlMETAView_ExtractionRule_ListingProvider : SqlMETAView_ExtractionRule_ListingProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlMETAView_ExtractionRule_ListingProvider class.
		/// </summary>
		public SqlMETAView_ExtractionRule_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion
	} // end class
} // end namespace
