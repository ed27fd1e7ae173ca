using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// An object representation of the 'UURI' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UURI : UURIBase
	{
		/// <summary>
		/// Initializes a new, Added instance.
		/// </summary>
		public UURI() : base() { }
	}
}
