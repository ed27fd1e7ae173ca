/*
 * Tells an event handler which DomainDefinitionPossibleValue column an event concerns and,
 * optionally, gives a value with it; both are fixed at construction and read-only.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	public class DomainDefinitionPossibleValueEventArgs : EventArgs
	{
		#region Constructors

		public DomainDefinitionPossibleValueEventArgs(DomainDefinitionPossibleValueColumn column)
		{
			// Value stays null when this constructor is used.
			this.column = column;
		}

		public DomainDefinitionPossibleValueEventArgs(DomainDefinitionPossibleValueColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#endregion Constructors

		#region Properties

		DomainDefinitionPossibleValueColumn column;
		public DomainDefinitionPossibleValueColumn Column
		{
			get { return column; }
		}

		object value;
		public object Value
		{
			get { return this.value; }
		}

		#endregion Properties
	}
}
