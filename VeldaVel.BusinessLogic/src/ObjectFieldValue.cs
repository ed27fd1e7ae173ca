using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// An object representation of the 'Dbo_ObjectFieldValue' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ObjectFieldValue : ObjectFieldValueBase
	{
		/// <summary>
		/// Creates a new <see cref="ObjectFieldValue"/> instance.
		/// All properties are initialized to their default values.
		/// </summary>
		public ObjectFieldValue()
		{
		}
	}
}
