using System;
using System.Data;

namespace VeldaVel.DataAccessLayer
{
	/// <summary>
	/// One filter of a dynamic Find: the column (a member of the entity's column enum) must equal
	/// the value. The value reaches the command only as the parameter named Name.
	/// </summary>
	public class SqlFilterParameter
	{
		private readonly Enum column;
		private readonly object value;
		private readonly DbType dbType;

		public SqlFilterParameter(Enum column, object value, DbType dbType)
		{
			if (column == null)
				throw new ArgumentNullException("column");
			this.column = column;
			this.value = value;
			this.dbType = dbType;
		}

		public Enum Column
		{
			get { return column; }
		}

		/// <summary>The column's name; the column enums name each member as its column.</summary>
		public string ColumnName
		{
			get { return column.ToString(); }
		}

		/// <summary>The parameter name in the command text, '@' and the column name.</summary>
		public string Name
		{
			get { return "@" + ColumnName; }
		}

		public DbType DbType
		{
			get { return dbType; }
		}

		public object GetValue()
		{
			return value ?? DBNull.Value;
		}
	}
}
