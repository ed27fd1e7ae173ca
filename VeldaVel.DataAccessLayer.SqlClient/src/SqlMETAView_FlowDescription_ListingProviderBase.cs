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
	/// This class is the Sql implementation of the VeldaVel.DataAccessLayer.Bases.METAView_FlowDescription_ListingProviderBase class.
	/// </summary>
	public abstract class SqlMETAView_FlowDescription_ListingProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_FlowDescription_ListingProviderBase
	{
		#region Fields

		/// <summary>
		/// Read on each call, so changing ConnectionString affects the next query.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlMETAView_FlowDescription_ListingProvider class.
		/// </summary>
		protected SqlMETAView_FlowDescription_ListingProviderBase() { }
				
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_FlowDescription_ListingProvider class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMETAView_FlowDescription_ListingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets all rows using the stored procedure "PROC_METAView_FlowDescription_Listing_Get_List".
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of METAView_FlowDescription_Listing objects.</returns>
		public override VList<METAView_FlowDescription_Listing> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Each call creates its own SqlDatabase from the current connection string.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_FlowDescription_Listing_Get_List", _useStoredProcedure);

			IDataReader reader = null;
				
			VList<METAView_FlowDescription_Listing> rows = new VList<METAView_FlowDescription_Listing>();
			
			try 
			{
				// Execute the stored procedure
				if (transactionManager != null)
				{
					// A transaction manager, when given, makes the command run inside its
					// transaction; otherwise it runs directly.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Read all records
				Fill(reader, rows, start, pageLength);
				
				// Without a second result set holding a row, count is only the number of rows Fill
				// added.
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
					// The reader is closed on both success and failure; it is null only when
					// ExecuteReader threw.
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
		/// <returns>Returns a typed collection of METAView_FlowDescription_Listing objects.</returns>		
		public override VList<METAView_FlowDescription_Listing> Get(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_FlowDescription_Listing_Get", _useStoredProcedure);
			IDataReader reader = null;
			
			// Filter and sort text go in as string parameter values, with null passed through.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			VList<METAView_FlowDescription_Listing> rows = new VList<METAView_FlowDescription_Listing>();
			try 
			{
				// Execute the stored procedure
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Read all records
				Fill(reader, rows, start, pageLength);
				
				// Fallback count, replaced if a second result set returns a total.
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
		/// <returns>A typed collection of METAView_FlowDescription_Listing objects.</returns>	
		/// <param name="count">The total row count.</param>
		public override VList<METAView_FlowDescription_Listing> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null filter collection becomes an empty one, so nothing below needs a null check.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command builder receives the column type, filters, orderBy, start and
			// pageLength.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_FlowDescription_Listing_Find_Dynamic", typeof(METAView_FlowDescription_ListingColumn), sqlParams, orderBy, start, pageLength);
			
			// build the query
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				// Each filter adds a parameter named and typed by the filter itself; names must
				// match the built command.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			VList<METAView_FlowDescription_Listing> rows = new VList<METAView_FlowDescription_Listing>();
			IDataReader reader = null;
			
			try 
			{
				// Execute the stored procedure
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
	
				Fill(reader, rows, 0, int.MaxValue);
	
				// Fallback count when the procedure returns no second result set with a row.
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
	/// The Sql Class for retrieving data for METAView_FlowDescription_Listing
	/// </summary>
	[CLSCompliant(true), DataObject]
	public class SqlMETAView_FlowDescription_ListingProvider : SqlMETAView_FlowDescription_ListingProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlMETAView_FlowDescription_ListingProvider class.
		/// </summary>
		public SqlMETAView_FlowDescription_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion
	} // end class
} // end namespace
