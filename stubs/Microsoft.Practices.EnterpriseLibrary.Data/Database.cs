// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data.Database: only the members that
// VeldaVel's data layer calls. Commands run through MySqlConnector on the connection string
// given to the constructor (the MariaDB stand-in for SQL Server).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	/// <summary>
	/// A database reached through one connection string: makes commands, adds and reads their
	/// parameters, and runs them on a connection of its own or on a given transaction.
	/// </summary>
	public abstract class Database
	{
		private readonly string connectionString;

		protected Database(string connectionString)
		{
			if (string.IsNullOrEmpty(connectionString))
				throw new ArgumentException("The connection string is empty.", "connectionString");
			this.connectionString = connectionString;
		}

		public string ConnectionString
		{
			get { return connectionString; }
		}

		/// <summary>A new, closed connection on this database's connection string.</summary>
		public virtual DbConnection CreateConnection()
		{
			return new MySqlConnection(connectionString);
		}

		public virtual DbCommand GetStoredProcCommand(string storedProcedureName)
		{
			MySqlCommand command = new MySqlCommand(storedProcedureName);
			command.CommandType = CommandType.StoredProcedure;
			return command;
		}

		public virtual DbCommand GetSqlStringCommand(string query)
		{
			MySqlCommand command = new MySqlCommand(query);
			command.CommandType = CommandType.Text;
			return command;
		}

		public virtual void AddInParameter(DbCommand command, string name, DbType dbType, object value)
		{
			AddParameter(command, name, dbType, 0, ParameterDirection.Input, value);
		}

		public virtual void AddOutParameter(DbCommand command, string name, DbType dbType, int size)
		{
			AddParameter(command, name, dbType, size, ParameterDirection.Output, DBNull.Value);
		}

		public virtual void AddParameter(DbCommand command, string name, DbType dbType, int size, ParameterDirection direction, object value)
		{
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = name;
			parameter.DbType = dbType;
			parameter.Size = size;
			parameter.Direction = direction;
			parameter.Value = value ?? DBNull.Value;
			command.Parameters.Add(parameter);
		}

		public virtual void SetParameterValue(DbCommand command, string parameterName, object value)
		{
			command.Parameters[parameterName].Value = value ?? DBNull.Value;
		}

		public virtual object GetParameterValue(DbCommand command, string name)
		{
			return command.Parameters[name].Value;
		}

		/// <summary>
		/// Runs the command on a connection of its own; closing the reader closes that connection.
		/// </summary>
		public virtual IDataReader ExecuteReader(DbCommand command)
		{
			DbConnection connection = CreateConnection();
			connection.Open();
			try
			{
				command.Connection = connection;
				return command.ExecuteReader(CommandBehavior.CloseConnection);
			}
			catch
			{
				connection.Close();
				throw;
			}
		}

		public virtual IDataReader ExecuteReader(DbCommand command, DbTransaction transaction)
		{
			command.Connection = transaction.Connection;
			command.Transaction = transaction;
			return command.ExecuteReader();
		}

		public virtual int ExecuteNonQuery(DbCommand command)
		{
			using (DbConnection connection = CreateConnection())
			{
				connection.Open();
				command.Connection = connection;
				return RunNonQuery(command);
			}
		}

		public virtual int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
		{
			command.Connection = transaction.Connection;
			command.Transaction = transaction;
			return RunNonQuery(command);
		}

		/// <summary>
		/// MariaDB text has no output parameters: the text ends with a SELECT whose columns are
		/// named as the output parameters without '@'. The command runs without them, and each is
		/// set from that last row.
		/// </summary>
		private static int RunNonQuery(DbCommand command)
		{
			List<DbParameter> outputs = new List<DbParameter>();
			foreach (DbParameter parameter in command.Parameters)
			{
				if (parameter.Direction != ParameterDirection.Input)
					outputs.Add(parameter);
			}
			if (outputs.Count == 0 || command.CommandType != CommandType.Text)
				return command.ExecuteNonQuery();

			foreach (DbParameter parameter in outputs)
				command.Parameters.Remove(parameter);
			try
			{
				Dictionary<string, object> lastRow = null;
				int affected;
				using (DbDataReader reader = command.ExecuteReader())
				{
					do
					{
						while (reader.Read())
						{
							lastRow = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
							for (int i = 0; i < reader.FieldCount; i++)
								lastRow[reader.GetName(i)] = reader.GetValue(i);
						}
					}
					while (reader.NextResult());
					affected = reader.RecordsAffected;
				}
				foreach (DbParameter parameter in outputs)
				{
					object value;
					if (lastRow != null && lastRow.TryGetValue(parameter.ParameterName.TrimStart('@'), out value))
						parameter.Value = value;
				}
				return affected;
			}
			finally
			{
				foreach (DbParameter parameter in outputs)
					command.Parameters.Add(parameter);
			}
		}
	}
}
