using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// An object representation of the 'AllowedArtifact' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class AllowedArtifact : AllowedArtifactBase
	{
		/// <summary>
		/// Initializes a new, Added instance.
		/// </summary>
		public AllowedArtifact() : base() { }
	}
}
