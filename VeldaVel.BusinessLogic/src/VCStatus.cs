using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// An object representation of the 'VCStatus' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class VCStatus : VCStatusBase
	{
		/// <summary>
		/// Initializes a new, Added instance.
		/// </summary>
		public VCStatus() : base() { }
	}
}
