#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="METAView_Implication_RetrievalProviderBase"/> implementation.
	/// It exposes custom finder methods which are not generated.
	/// </summary>
	public abstract class SqlMETAView_Implication_RetrievalProviderBase : VeldaVel.DataAccessLayer.Bases.METAView_Implication_RetrievalProviderBase
	{
		// Private members.
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		/// <summary>
		/// ConnectionString used by this provider object.
		/// </summary>
		public string ConnectionString 
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		/// UseStoredProcedure used by this provider object.
		/// </summary>		
		public bool UseStoredProcedure 
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}

		/// <summary>
		/// ProviderInvariantName used by this provider object.
		/// </summary>
		public string ProviderInvariantName 
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#region Constructors

		///<summary>
		/// Constructs a new instance of this provider object.
		///</summary>
		protected SqlMETAView_Implication_RetrievalProviderBase() {}

		/// <summary>
		/// Constructs a new instance of this provider object.
		/// </summary>
		/// <remarks>
		/// Unlike the main constructor, this constructor gives you the ability to pass 
		/// the connection string for the database for which you are creating the provider,
		/// as opposed to having it be read from the config file.
		/// </remarks>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlMETAView_Implication_RetrievalProviderBase(
			string connectionString,
			bool useStoredProcedure,
			string providerInvariantName
		)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion Constructors
		/// <summary>
		/// Runs the list procedure for the implication retrieval view and returns one page of rows;
		/// count receives the total when one is reported.
		/// </summary>
		public override VeldaVel.BusinessLogic.VList<METAView_Implication_Retrieval> GetAll(TransactionManager transactionManager,
			int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call from the current connection string, so a
			// changed ConnectionString takes effect on the next call.
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Implication_Retrieval_Get_List", _useStoredProcedure);

			IDataReader reader = null;    
			VeldaVel.BusinessLogic.VList<METAView_Implication_Retrieval> records = new VeldaVel.BusinessLogic.VList<METAView_Implication_Retrieval>();
			try
			{    
				// With a transaction manager, the command runs through it and joins its
				// transaction; otherwise the database runs it on its own.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else		
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				// start and pageLength are handed to Fill, which decides which rows of the first
				// result set land in records.
				Fill(reader, records, start, pageLength);

				// fill count with the total, not only the page size.				
				count = records.Count;
				// The total comes from the first column of the first row of a second result set.
				// For a page of 5 out of 12 rows, count goes from 5 to 12. Without that result
				// set, or with it empty, count stays at the page's row count.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// GetInt32 requires the total column to be an int; any other type throws
						// here.
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				// reader is still null when execution throws, so it is checked before Close;
				// closing in finally releases it even when Fill throws.
				if (reader != null) 
					reader.Close();
			}
			
			return records;
        }

		/// <summary>
		/// Same flow as GetAll, but whereClause and orderBy go to the procedure as string
		/// parameters, which is where filtering and sorting happen.
		/// </summary>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Implication_Retrieval> Get(
			TransactionManager transactionManager, 
			string whereClause,
			string orderBy,
			int start, 
			int pageLength,
			out int count
		)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Implication_Retrieval_Get", _useStoredProcedure);

			// Parameter names must match those declared by the procedure.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);

			IDataReader reader = null;
			VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Implication_Retrieval> records = new VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Implication_Retrieval>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				Fill(reader, records, start, pageLength);

				// fill count with the total, not only the page size.				
				count = records.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}

			return records;
		}

		/// <summary>
		/// Finds a list of <see cref="METAView_Implication_Retrieval"/> objects using custom filters
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="parameters"></param>
		/// <param name="orderBy"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of records without paging.</param>
		/// <returns></returns>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Implication_Retrieval> Find(
			TransactionManager transactionManager, 
			IFilterParameterCollection parameters,
			string orderBy,
			int start, 
			int pageLength, 
			out int count
		)
		{
			// A null filter collection becomes an empty one, so the command is built with no
			// filters and the loop below adds nothing.
			SqlFilterParameterCollection sqlParams = null;
			// convert to a "Sql" filter collection
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}			

			Database database = new SqlDatabase(_connectionString);
			// The command builder also receives the column type, order and paging values; each
			// filter's value is added afterwards as its own input parameter.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Implication_Retrieval_Find_Dynamic", typeof(METAView_Implication_RetrievalColumn), sqlParams, orderBy, start, pageLength);

            foreach (SqlFilterParameter param in sqlParams)
            {
                // Each filter's name and DbType are used as they stand, so they must match the
                // names the built command refers to.
                database.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());
            }
			VList<METAView_Implication_Retrieval> records = new VList<METAView_Implication_Retrieval>();
		
			IDataReader reader = null;
			try
			{
				// Specify the transaction if specified.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				Fill(reader, records, 0, int.MaxValue);
				// fill count with the total, not only the page size.				
				count = records.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			}
			finally
			{
				if (reader != null) 
					reader.Close();
			}

			return records;
		}

	}
}
