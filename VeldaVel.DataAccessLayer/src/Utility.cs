using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace VeldaVel.DataAccessLayer
{
	/// <summary>
	/// Runs a provider's command either inside the transaction of a TransactionManager or on a
	/// connection that the database opens for this one call.
	/// </summary>
	public static class Utility
	{
		public static IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand command)
		{
			return transactionManager.Database.ExecuteReader(command, transactionManager.TransactionObject);
		}

		public static IDataReader ExecuteReader(Database database, DbCommand command)
		{
			return database.ExecuteReader(command);
		}

		public static int ExecuteNonQuery(TransactionManager transactionManager, DbCommand command)
		{
			return transactionManager.Database.ExecuteNonQuery(command, transactionManager.TransactionObject);
		}

		public static int ExecuteNonQuery(Database database, DbCommand command)
		{
			return database.ExecuteNonQuery(command);
		}
	}
}
