/*
 * Contract for a workspace keyed by Name and WorkspaceTypeId, each with an Original twin, while
 * pkid has none. GraphFile and MetaObject both carry WorkspaceName and WorkspaceTypeId.
 */
using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IWorkspace interface.
	/// </summary>
	public interface IWorkspace
	{		
		TList<GraphFile> GraphFileCollection { get; set; }
		
		TList<UserPermission> UserPermissionCollection { get; set; }
		
		/// <summary>
		/// Users reached through UserPermission rows.
		/// </summary>
		TList<User> UserIDUserCollection_From_UserPermission { get; set; }
		
		TList<MetaObject> MetaObjectCollection { get; set; }
		
		string Name { get; set; }
		
		string OriginalName { get; set; }
		
		int WorkspaceTypeId { get; set; }
		
		int OriginalWorkspaceTypeId { get; set; }
		
		int pkid { get; set; }
		
		string RequestedByUser { get; set; }
		
		Nullable<bool> IsActive { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IWorkspace interface.
} // End Namespace
