#region Using Directives
using System;
#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a extra event data for instances of <see cref="ObjectAssociation"/> widh
	/// Column and Value properties.
	/// </summary>
	public class ObjectAssociationEventArgs : System.EventArgs
	{
		private ObjectAssociationColumn column;
		/// <summary>
		/// Value stays null when the one-argument constructor is used, so handlers must allow for a
		/// missing value.
		/// </summary>
		private object value = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="ObjectAssociation"/>  class.
		/// </summary>
		/// <param name="column">The column.</param>
		public ObjectAssociationEventArgs(ObjectAssociationColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ObjectAssociation"/>  class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public ObjectAssociationEventArgs(ObjectAssociationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the Column.
		/// </summary>
		/// <value>The column.</value>
		public ObjectAssociationColumn Column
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
