using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class UserPermissionEventArgs : EventArgs
	{
		private UserPermissionColumn column;
		/// <summary>
		/// Value stays null when the one-argument constructor is used.
		/// </summary>
		private object value;
		
		/// <summary>
		/// Creates a new <see cref="UserPermissionEventArgs"/> object.
		/// </summary>
		/// <param name="column">One of the <see cref="UserPermissionColumn"/> values.</param>
		public UserPermissionEventArgs(UserPermissionColumn column)
		{
			// Handlers must accept a null Value for events raised through this overload.
			this.column = column;
		}
		
		/// <summary>
		/// Creates a new <see cref="UserPermissionEventArgs"/> object.
		/// </summary>
		/// <param name="column">One of the <see cref="UserPermissionColumn"/> values.</param>
		/// <param name="value">The value of the column being changed.</param>
		public UserPermissionEventArgs(UserPermissionColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
        
		/// <summary>
		/// Gets the column being changed.
		/// </summary>
		/// <value>The column being changed.</value>
		public UserPermissionColumn Column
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
