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
	/// This class is the Sql implementation of the VeldaVel.DataAccessLayer.Bases.METAView_ExtractionRule_RetrievalProviderBase class.
	/// </summary>
	public abstract class SqlMETAView_ExtractionRule_RetrievalProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_ExtractionRule_RetrievalProviderBase
	{
		#region Fields

		/// <summary>
		/// This field is read on every call, so a changed ConnectionString applies to the next
		/// query.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlMETAView_ExtractionRule_RetrievalProvider class.
		/// </summary>
		protected SqlMETAView_ExtractionRule_RetrievalProviderBase() { }
				
		/// <summary>
		/// Initializes a new instance of the SqlMETAView_ExtractionRule_RetrievalProvider class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMETAView_ExtractionRule_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets all rows using the stored procedure "PROC_METAView_ExtractionRule_Retrieval_Get_List".
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of METAView_ExtractionRule_Retrieval objects.</returns>
		public override VList<METAView_ExtractionRule_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built per call from the current connection string.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ExtractionRule_Retrieval_Get_List", _useStoredProcedure);

			IDataReader reader = null;
				
			VList<METAView_ExtractionRule_Retrieval> rows = new VList<METAView_ExtractionRule_Retrieval>();
			
			try 
			{
				// Execute the stored procedure
				if (transactionManager != null)
				{
					// A non-null transaction manager makes the reader take part in the caller's
					// transaction; otherwise the command runs on its own.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Read all records
				Fill(reader, rows, start, pageLength);
				
				// If there is no second result set, or it is empty, the returned count is just the
				// number of rows Fill added.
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
					// The finally block closes the reader whether Fill succeeds or throws; reader
					// is null only when execution failed.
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
		/// <returns>Returns a typed collection of METAView_ExtractionRule_Retrieval objects.</returns>		
		public override VList<METAView_ExtractionRule_Retrieval> Get(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ExtractionRule_Retrieval_Get", _useStoredProcedure);
			IDataReader reader = null;
			
			// The where and order text are sent as string parameter values; null is passed through
			// unchanged.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			VList<METAView_ExtractionRule_Retrieval> rows = new VList<METAView_ExtractionRule_Retrieval>();
			try 
			{
				// Execute the stored procedure
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Read all records
				Fill(reader, rows, start, pageLength);
				
				// Fallback count, kept only when the procedure gives no total in a second result
				// set.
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
		/// <returns>A typed collection of METAView_ExtractionRule_Retrieval objects.</returns>	
		/// <param name="count">The total row count.</param>
		public override VList<METAView_ExtractionRule_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null parameter collection is replaced by an empty one, so the loop runs zero times
			// instead of failing.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// The column enum type, filters, order and paging values build the command, which returns one page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_ExtractionRule_Retrieval_Find_Dynamic", typeof(METAView_ExtractionRule_RetrievalColumn), sqlParams, orderBy, start, pageLength);
			
			// build the query
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				// Each filter value is added as a named parameter with its own DbType; the names
				// must match the built command.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			VList<METAView_ExtractionRule_Retrieval> rows = new VList<METAView_ExtractionRule_Retrieval>();
			IDataReader reader = null;
			
			try 
			{
				// Execute the stored procedure
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
	
				Fill(reader, rows, 0, int.MaxValue);
	
				// Fallback count when no second result set holds a total.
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
	/// The Sql Class for retrieving data for METAView_ExtractionRule_Retrieval
	/// </summary>
	[CLSCompliant(true), DataObject]
	public class SqlMETAView_ExtractionRule_RetrievalProvider : SqlMETAView_ExtractionRule_RetrievalProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlMETAView_ExtractionRule_RetrievalProvider class.
		/// </summary>
		public SqlMETAView_ExtractionRule_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion
	} // end class
} // end namespace
