using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace VeldaVel.DataAccessLayer
{
	/// <summary>
	/// One connection and the transaction open on it, shared by every provider call that is
	/// given this manager: Commit keeps all their changes, Rollback drops all of them.
	/// </summary>
	public class TransactionManager : IDisposable
	{
		private readonly Database database;
		private DbConnection connection;
		private DbTransaction transaction;

		public TransactionManager(string connectionString)
		{
			this.database = new SqlDatabase(connectionString);
		}

		public Database Database
		{
			get { return database; }
		}

		public string ConnectionString
		{
			get { return database.ConnectionString; }
		}

		/// <summary>True between BeginTransaction and Commit or Rollback.</summary>
		public bool IsOpen
		{
			get { return transaction != null; }
		}

		public DbTransaction TransactionObject
		{
			get { return transaction; }
		}

		public void BeginTransaction()
		{
			BeginTransaction(IsolationLevel.ReadCommitted);
		}

		public void BeginTransaction(IsolationLevel isolationLevel)
		{
			if (IsOpen)
				throw new InvalidOperationException("A transaction is already open.");
			connection = database.CreateConnection();
			connection.Open();
			transaction = connection.BeginTransaction(isolationLevel);
		}

		public void Commit()
		{
			if (!IsOpen)
				throw new InvalidOperationException("No transaction is open.");
			try
			{
				transaction.Commit();
			}
			finally
			{
				Close();
			}
		}

		public void Rollback()
		{
			if (!IsOpen)
				throw new InvalidOperationException("No transaction is open.");
			try
			{
				transaction.Rollback();
			}
			finally
			{
				Close();
			}
		}

		private void Close()
		{
			transaction.Dispose();
			transaction = null;
			connection.Close();
			connection = null;
		}

		/// <summary>A transaction still open is rolled back.</summary>
		public void Dispose()
		{
			if (IsOpen)
				Rollback();
		}
	}
}
