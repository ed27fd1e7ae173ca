using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// An object representation of the 'WorkspaceType' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WorkspaceType : WorkspaceTypeBase
	{
		/// <summary>
		/// Initializes a new, Added instance.
		/// </summary>
		public WorkspaceType() : base() { }
	}
}
