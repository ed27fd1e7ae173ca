using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="METAView_Assumption_RetrievalProviderBase"/> implementation.
	/// It exposes Sql-specific implementations of the methods contained in the <see cref="DataAccessLayer.Bases.METAView_Assumption_RetrievalProviderBase"/> class.
	///<para>It is recommended that users of the generated code use the subclasses of this class, which are <see cref="SqlMETAView_Assumption_RetrievalProvider"/>.</para>
	///</summary>

	public abstract class SqlMETAView_Assumption_RetrievalProviderBase : METAView_Assumption_RetrievalProviderBase
	{
		/// <summary>
		/// This is the connection string used by the class.
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// <para>Indicates whether to use stored procedures or not for generated code. We recommend that you use stored procedures instead of dynamic SQL.</para>
		/// <para>If we use dynamic SQL, it will generate and run queries on the fly. This will put load on your database. In addition, this is not a recommended practice by DBAs.</para>
		/// <para>You can get around this problem by using stored procedures as that approach gives off better performance.</para>
		/// </summary>
		private bool _useStoredProcedure;

		/// <summary>
		/// Stored and exposed through ProviderInvariantName, but every method below builds a
		/// SqlDatabase whatever this value holds.
		/// </summary>
		private string _providerInvariantName;

		/// <summary>
		/// Don't allow instances of this class to be created.
		/// </summary>
		protected SqlMETAView_Assumption_RetrievalProviderBase(){}
		
		/// <summary>
		/// Constructs object with database connection string and provider name.
		/// </summary>
		public SqlMETAView_Assumption_RetrievalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		/// <summary>
		/// The connectionstring used by the component
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Indicates whether to use stored procedures or not for generated code. We recommend that you use stored procedures instead of dynamic SQL.
		/// <para>If we use dynamic SQL, it will generate and run queries on the fly. This will put load on your database. In addition, this is not a recommended practice by DBAs. You can get around this problem by using stored procedures as that approach gives off better performance.</para>
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Provider invariant name
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set { _providerInvariantName = value; }
		}
		
		/// <summary>
		/// Gets a Collection of METAView_Assumption_Retrieval objects
		/// </summary>
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Assumption_Retrieval> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call from the current connection string, so a
			// value set through ConnectionString takes effect on the next call.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Assumption_Retrieval_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			VList<METAView_Assumption_Retrieval> records = new VList<METAView_Assumption_Retrieval>();
			
			try
			{
				// With a transaction manager the command joins its transaction; without one it
				// runs on its own against the database built above.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				// The start and pageLength window is handed to Fill, so only that slice of the
				// rows read is kept in records.
				Fill(reader, records, start, pageLength);
			
				// This is the fallback total: the number of rows kept in this page. With
				// pageLength 20 and 250 matching rows it is 20 until the second result set
				// replaces it.
				count = records.Count;
			
				// When the procedure returns a second result set, its first row's first column
				// holds the total row count and overwrites the page size, giving 250 in the
				// example above. If that set is missing or empty, count stays at the page size.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// GetInt32 needs a non-null int column here; a null or bigint total throws
						// instead of returning a count.
						count = reader.GetInt32(0);
					}
				}

			}
			
			finally
			{
				// The reader stays null when ExecuteReader throws, so only an opened reader is
				// closed. Closing it in finally releases it even when Fill or the count read
				// fails.
				if (reader != null)
				{
					reader.Close();
				}
			}

			return records;
		}

		/// <summary>
		/// Gets a Collection of METAView_Assumption_Retrieval objects
		/// </summary>
		/// <remarks>
		/// The <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Database"/> instance used by this implementation accesses a Sql Server database.
		/// This method executes the stored procedure named <c>PROC_METAView_Assumption_Retrieval_Get</c> in the database.
		///<para>The store procedure will be passed parameters in the order that they are defined in the stored procedure, with the following exceptions:</para>
		///<list type="number">
		///<item><description>When the stored procedure contains parameters named @WhereClause and/or @OrderBy, these parameters will automatically receive the value of the <c>whereClause</c> and <c>orderBy</c> method parameters.</description></item>
		///<item><description>When the stored procedure contains the parameters @PageIndex, @PageSize, @RecordName or @Count, these parameters will <u>NOT</u> receive the values of the corresponding <c>start</c>, <c>pageLength</c>, <c>recordName</c> or <c>count</c> method parameters.</description></item></list>
		///</remarks>		
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Assumption_Retrieval> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Assumption_Retrieval_Get", _useStoredProcedure);

			// The where and order clauses reach the procedure as string parameters, not as text
			// joined into the command.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			VList<METAView_Assumption_Retrieval> records = new VList<METAView_Assumption_Retrieval>();
			
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				Fill(reader, records, start, pageLength);
			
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
		/// Gets a Collection of METAView_Assumption_Retrieval objects
		/// </summary>
		/// <remarks>
		/// The <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Database"/> instance used by this implementation accesses a Sql Server database.
		/// This method executes the stored procedure named <c>PROC_METAView_Assumption_Retrieval_Find_Dynamic</c> in the database.
		///<para>The store procedure will be passed parameters in the order that they are defined in the stored procedure, with the following exceptions:</para>
		///<list type="number">
		///<item><description>When the stored procedure contains a parameter called @WhereClause, the method will create and add that parameter automatically and passes the value of the whereClause parameter to the procedure.</description></item>
		///<item><description>When the stored procedure contains a parameter called @OrderBy, the method will create and add that parameter automatically and passes the value of the orderBy parameter to the procedure.</description></item>
		///<item><description>When the stored procedure contains parameters called @PageIndex, @PageSize and/or @Count, these parameters will <u>NOT</u> receive the values of the corresponding <c>start</c>, <c>pageLength</c> or <c>count</c> method parameters.</description></item></list>
		///</remarks>		
		public override VeldaVel.BusinessLogic.VList<VeldaVel.BusinessLogic.METAView_Assumption_Retrieval> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams;
			// A null filter collection becomes an empty one, so the command builder and the loop
			// below always get a collection and the procedure receives no filter parameters.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// The column type, filters, order clause and paging window all go to the command
			// builder; the filter values themselves are added only by the loop below.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PROC_METAView_Assumption_Retrieval_Find_Dynamic", typeof(METAView_Assumption_RetrievalColumn), sqlParams, orderBy, start, pageLength);

			//Create Parameters
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				// Each filter becomes an input parameter with its own name and DbType, in
				// collection order.
				database.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());
			}
				
			VList<METAView_Assumption_Retrieval> records = new VList<METAView_Assumption_Retrieval>();
			IDataReader reader = null;
			
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
			
				// The same count rule as GetAll applies: the page size first, then the total from
				// the second result set when one is returned.
				Fill(reader, records, 0, int.MaxValue);
			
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
		
	} // end class
} // end namespace
