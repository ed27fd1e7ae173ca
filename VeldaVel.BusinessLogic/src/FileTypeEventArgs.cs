#region Using Directives
using System;
#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a extra event data for instances of <see cref="FileType"/> widh
	/// Column and Value properties.
	/// </summary>
	public class FileTypeEventArgs : System.EventArgs
	{
		private FileTypeColumn column;
		/// <summary>
		/// Stays null when only the column is given.
		/// </summary>
		private object value = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="FileType"/>  class.
		/// </summary>
		/// <param name="column">The column.</param>
		public FileTypeEventArgs(FileTypeColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FileType"/>  class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public FileTypeEventArgs(FileTypeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the Column.
		/// </summary>
		/// <value>The column.</value>
		public FileTypeColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// Gets the Value.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get { return value; }
		}
	}
}
