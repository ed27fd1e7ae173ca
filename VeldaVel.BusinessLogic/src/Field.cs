using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// An object representation of the 'Field' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Field : FieldBase
	{
		/// <summary>
		/// Initializes a new, Added instance.
		/// </summary>
		public Field() : base() { }
	}
}
