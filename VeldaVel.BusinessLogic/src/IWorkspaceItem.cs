using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IWorkspaceItem interface.
	/// </summary>
	public interface IWorkspaceItem
	{		
		/// <summary>
		/// This read-only pair names the owning workspace, and both parts are needed.
		/// </summary>
		string WorkspaceName { get; }
		
		int WorkspaceTypeId { get; }
	} // End interface VeldaVel.BusinessLogic.IWorkspaceItem interface.
} // End Namespace
