using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Makes the command of a named procedure: the stored procedure itself, or, in dynamic-SQL
	/// mode, its text from Procedures.xml (embedded in this assembly); and the dynamic Find
	/// command built from the column enum and the filter parameters.
	/// </summary>
	public static class StoredProcedureProvider
	{
		private const string ProcedurePrefix = "dbo.PROC_";
		private const string FindDynamicSuffix = "_Find_Dynamic";

		private static Dictionary<string, string> procedures;
		private static readonly object syncRoot = new object();

		public static DbCommand GetCommandWrapper(Database database, string commandName, bool useStoredProcedure)
		{
			if (useStoredProcedure)
				return database.GetStoredProcCommand(commandName);
			return database.GetSqlStringCommand(GetProcedureText(commandName));
		}

		/// <summary>
		/// Builds "SELECT * FROM table WHERE column = @column AND ... ORDER BY orderBy" for the
		/// rows from start (a row number) to start + pageLength, followed by the count of all
		/// matching rows as a second result set. The filter values are not in the text: the
		/// caller adds each as the parameter named by the filter. The order-by text runs as given.
		/// </summary>
		public static DbCommand GetCommandWrapper(Database database, string commandName, Type columnEnum, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength)
		{
			if (!commandName.StartsWith(ProcedurePrefix, StringComparison.Ordinal) || !commandName.EndsWith(FindDynamicSuffix, StringComparison.Ordinal))
				throw new ArgumentException("Not a dynamic Find command: " + commandName, "commandName");
			string table = commandName.Substring(ProcedurePrefix.Length, commandName.Length - ProcedurePrefix.Length - FindDynamicSuffix.Length);

			StringBuilder where = new StringBuilder();
			foreach (SqlFilterParameter parameter in parameters)
			{
				if (parameter.Column.GetType() != columnEnum)
					throw new ArgumentException("The column " + parameter.ColumnName + " is not a column of " + table + ".", "parameters");
				where.Append(where.Length == 0 ? " WHERE " : " AND ");
				where.Append('`').Append(parameter.ColumnName).Append("` = ").Append(parameter.Name);
			}

			StringBuilder text = new StringBuilder();
			text.Append("SELECT * FROM `").Append(table).Append('`').Append(where);
			if (!string.IsNullOrEmpty(orderBy))
				text.Append(" ORDER BY ").Append(orderBy);
			text.AppendFormat(CultureInfo.InvariantCulture, " LIMIT {0} OFFSET {1};", Math.Max(pageLength, 0), Math.Max(start, 0));
			text.Append(" SELECT COUNT(*) FROM `").Append(table).Append('`').Append(where).Append(';');
			return database.GetSqlStringCommand(text.ToString());
		}

		/// <summary>The MariaDB text of a named procedure, from the embedded Procedures.xml.</summary>
		private static string GetProcedureText(string commandName)
		{
			lock (syncRoot)
			{
				if (procedures == null)
					procedures = LoadProcedures();
			}
			string text;
			if (!procedures.TryGetValue(commandName, out text))
				throw new ArgumentException("Procedures.xml has no procedure named " + commandName + ".", "commandName");
			return text;
		}

		private static Dictionary<string, string> LoadProcedures()
		{
			Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			using (Stream stream = typeof(StoredProcedureProvider).Assembly.GetManifestResourceStream("Procedures.xml"))
			{
				if (stream == null)
					throw new InvalidOperationException("Procedures.xml is not embedded in " + typeof(StoredProcedureProvider).Assembly.GetName().Name + ".");
				XmlDocument document = new XmlDocument();
				document.Load(stream);
				foreach (XmlElement procedure in document.SelectNodes("/procedures/procedure"))
					result[procedure.GetAttribute("name")] = procedure.InnerText;
			}
			return result;
		}
	}
}
