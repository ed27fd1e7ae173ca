using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a <see cref="UURI"/>.
	/// </summary>
	public class UURIEventArgs : EventArgs
	{
		private UURIColumn column;
		private object value;

		/// <summary>Initializes the arguments for a column.</summary>
		public UURIEventArgs(UURIColumn column)
		{
			this.column = column;
		}

		/// <summary>Initializes the arguments for a column and its value.</summary>
		public UURIEventArgs(UURIColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>The column that changes.</summary>
		public UURIColumn Column
		{
			get { return this.column; }
		}

		/// <summary>The value before the change (ColumnChanging) or after it (ColumnChanged).</summary>
		public object Value
		{
			get { return this.value; }
		}
	}
}
