using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
    public class MetaObjectEventArgs : EventArgs
	{
		/// <summary>
		/// Holds the column and, when given, the value passed by the raiser; the one-argument
		/// constructor leaves value null.
		/// </summary>
		private MetaObjectColumn column;
		private object value;
		
		/// <summary>
		/// Creates a new <see cref="MetaObjectEventArgs"/> object.
		/// </summary>
		/// <param name="column">One of the <see cref="MetaObjectColumn"/> values.</param>
        public MetaObjectEventArgs(MetaObjectColumn column)
		{
			// Value stays null here, so handlers must accept a null Value for events raised
			// through this overload.
			this.column = column;
		}
		
		/// <summary>
		/// Creates a new <see cref="MetaObjectEventArgs"/> object.
		/// </summary>
		/// <param name="column">One of the <see cref="MetaObjectColumn"/> values.</param>
		/// <param name="value">The value of the column being changed.</param>
        public MetaObjectEventArgs(MetaObjectColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
        
		/// <summary>
		/// Gets the column being changed.
		/// </summary>
		/// <value>The column being changed.</value>
		public MetaObjectColumn Column
		{
			get { return column; }
		}
				
		/// <summary>
		/// Gets the value being set.
		/// </summary>
		/// <value>The new value for the column.</value>
		public object Value
		{
			get { return value; }
		}
	}
}
