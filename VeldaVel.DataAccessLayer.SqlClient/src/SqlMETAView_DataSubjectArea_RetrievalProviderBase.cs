#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	#region SqlMETAView_DataSubjectArea_RetrievalProviderBase
	
	///	<summary>
	///	This class is the Sql Server implementation of the VeldaVelProvider.
	///	</summary>
	public abstract class SqlMETAView_DataSubjectArea_RetrievalProviderBase : METAView_DataSubjectArea_RetrievalProviderBase
	{
		#region Declarations

		/// <summary>
		/// Starts empty and stays empty when the parameterless constructor is used, so a derived
		/// class taking that path must set ConnectionString before any query builds its
		/// SqlDatabase.
		/// </summary>
		string _connectionString = String.Empty;
		bool _useStoredProcedure = false;
		/// <summary>
		/// Stored and exposed only; no query in this class reads it, since the database is always
		/// created as SqlDatabase.
		/// </summary>
		string _providerInvariantName = String.Empty;
			
		#endregion
		
		#region Constructors
		
		/// <summary>
		///	Creates a new <see cref="SqlMETAView_DataSubjectArea_RetrievalProviderBase"/> instance.
		/// </summary>
		protected SqlMETAView_DataSubjectArea_RetrievalProviderBase()
		{
		}
		
		
		/// <summary>
		///	Creates a new <see cref="SqlMETAView_DataSubjectArea_RetrievalProviderBase"/> instance.
		/// </summary>	
		public SqlMETAView_DataSubjectArea_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion

		#region Properties
        /// <summary>
        /// Gets or sets the database connection string.
        /// </summary>
        /// <value>The database connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString =  value; }
		}
		
        /// <summary>
        /// Gets or sets a value that indicates whether to use stored procedures.
        /// </summary>
        /// <value>
        ///     <c>true</c> if we use stored procedures; otherwise, <c>false</c>.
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

		/// <summary>
		///		Gets All METAView_DataSubjectArea_Retrieval records
		/// </summary>
		/// <remarks>
		/// Operation:
		/// <c>METAView_DataSubjectArea_RetrievalProviderBase.GetAll</c> enlists in an existing <c>Transaction</c> if one exists, otherwise, it operates without one.
		/// </remarks>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">number of total rows in database</param>
		/// <returns>A <see cref="VList"/> of <see cref="METAView_DataSubjectArea_Retrieval"/> objects.</returns>
		public override VList<METAView_DataSubjectArea_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call from the current connection string, so a
			// change to ConnectionString applies to the next query without rebuilding the
			// provider.
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataSubjectArea_Retrieval_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			VList<METAView_DataSubjectArea_Retrieval> tmp = new VList<METAView_DataSubjectArea_Retrieval>();
			
			try
			{
				// When a transaction manager is given, the reader runs on its connection and
				// transaction so this read sees that transaction's uncommitted work; otherwise the
				// database opens its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
										
				// Fill applies start and pageLength while reading rows, so the list holds at most
				// one page of data.
				Fill(reader, tmp, start, pageLength);
				// Fallback total: if the procedure returns no second result set, the count is only
				// the number of rows on this page.
				count = tmp.Count;
				
				// A second result set whose first row carries an integer total replaces the page
				// count, so a caller can size the pager from it.
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);	
				}
			}
			finally
			{
				// Closed in finally so the connection is released even when Fill or the count read
				// throws; reader stays null if execution itself failed.
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		///		Gets a collection of METAView_DataSubjectArea_Retrieval objects.
		/// </summary>
		/// <remarks>
		/// Operation:
		/// <c>METAView_DataSubjectArea_RetrievalProviderBase.GetAll</c> enlists in an existing <c>Transaction</c> if one exists, otherwise, it operates without one.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A query based on a search URL.</param>
		/// <param name="orderBy">The order by clause.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">number of records.</param>
		/// <returns>A <see cref="VList"/> of <see cref="METAView_DataSubjectArea_Retrieval"/> objects.</returns>
		public override VList<METAView_DataSubjectArea_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataSubjectArea_Retrieval_Get", _useStoredProcedure);
			// The where and order text go in as string parameters and the stored procedure decides
			// how they are applied; null is passed through as given.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			
			VList<METAView_DataSubjectArea_Retrieval> tmp = new VList<METAView_DataSubjectArea_Retrieval>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
										
				Fill(reader, tmp, start, pageLength);
				count = tmp.Count;
				
				if (reader.NextResult() && reader.Read())
					count = (int) reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Finds METAView_DataSubjectArea_Retrieval objects using the supplied <see cref="IFilterParameterCollection"/>.
		/// </summary>
		/// <remarks>
		///			This function is useful in cases that a stored procedure does not already exist for passed in list of arguments.
		///		In cases where a stored procedure DOES exist, it is almost always better to use that sproc as that makes the intent
		///		of the caller explicit as opposed to abstracted.	
		///		
		///		This version allows database null values to be ignored when executing the Find method.  You must 
		///		additionally specify Operator.Is or Operator.IsNot in your <see cref="IFilterParameterCollection"/> for this to apply.
		///		
		///		<c>METAView_DataSubjectArea_RetrievalProviderBase.GetAll</c> enlists in an existing <c>Transaction</c> if one exists, otherwise, it operates without one.
		/// </remarks>
		/// <param name="transactionManager">	A <see cref="TransactionManager"/> which allows multiple queries to share the same transaction	</param>
		/// <param name="parameters">			A <see cref="IFilterParameterCollection"/> which allows you to pass in a list of parameters to query on.	</param>
		/// <param name="orderBy">				Order By clause	</param>
		/// <param name="start">				Row number at which to start reading	</param>
		/// <param name="pageLength">			Number of rows to return	</param>
		/// <param name="count">				Number of total rows in table	</param>
		/// <returns>A VList of METAView_DataSubjectArea_Retrieval objects</returns>
		public override VList<METAView_DataSubjectArea_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParamsCollection = null;
			
			// A null collection is replaced by an empty one, so Find with no filters still runs
			// the dynamic procedure and the loop below adds nothing.
			if (parameters == null)
			{
				sqlParamsCollection = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParamsCollection = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// The column type, filters, order and paging are all handed to the command builder
			// here, so filter parameters must be attached afterwards by name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_DataSubjectArea_Retrieval_Find_Dynamic", typeof(METAView_DataSubjectArea_RetrievalColumn), sqlParamsCollection, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlParamsCollection.Count; i++)
			{
				// Each filter must be a SqlFilterParameter; any other type in the collection
				// throws an InvalidCastException at this cast.
				SqlFilterParameter param = (SqlFilterParameter) sqlParamsCollection[i];	
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());				
			}
			
			VList<METAView_DataSubjectArea_Retrieval> tmp = new VList<METAView_DataSubjectArea_Retrieval>();
			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
										
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);	
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			return tmp;
		}
	}
	
	#endregion
	
	#region SqlMETAView_DataSubjectArea_RetrievalProvider
	
	/// <summary>
	/// This class is the SqlClient implementation of the <see cref="SqlMETAView_DataSubjectArea_RetrievalProvider"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlMETAView_DataSubjectArea_RetrievalProvider : SqlMETAView_DataSubjectArea_RetrievalProviderBase
	{
		#region Constructor
		/// <summary>
		///	Creates a new <see cref="SqlMETAView_DataSubjectArea_RetrievalProvider"/> instance.
		/// </summary>
		public SqlMETAView_DataSubjectArea_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
	
	#endregion
}
