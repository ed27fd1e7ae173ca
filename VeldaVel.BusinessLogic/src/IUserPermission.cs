/*
 * Contract for a UserPermission row linking a user to a workspace. UserID, WorkspaceName and
 * WorkspaceTypeId each have an Original twin, but PermissionID does not.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IUserPermission interface.
	/// </summary>
	public interface IUserPermission
	{		
		int UserID { get; set; }
		
		int OriginalUserID { get; set; }
		
		string WorkspaceName { get; set; }
		
		string OriginalWorkspaceName { get; set; }
		
		int WorkspaceTypeId { get; set; }
		
		int OriginalWorkspaceTypeId { get; set; }
		
		int PermissionID { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IUserPermission interface.
} // End Namespace
