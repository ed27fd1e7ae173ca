using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Used to define key parameters of a ClassAssociation update event sent to the 
	/// IEntityEvents observer subscribers.  The subscribers can use this key
	/// information to manage their cached representation of this entity.
	/// </summary>
	public class ClassAssociationEventArgs : System.EventArgs
	{
		/// <summary>
		/// Column that changed; Value stays null when the one-argument constructor is used, so
		/// subscribers cannot tell "no value" from a null value.
		/// </summary>
		ClassAssociationColumn column;
		object value;

		public ClassAssociationEventArgs(
			ClassAssociationColumn column)
			
		{
			this.column = column;
		}

		public ClassAssociationEventArgs(
			ClassAssociationColumn column, 
			object value)
		{
			this.column = column;
			this.value = value;
		}

		public ClassAssociationColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get { return value; }
		}
	}
}
