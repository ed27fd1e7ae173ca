/*
 * Contract for a user row with Clone, its UserPermission rows, its MetaObject rows and the
 * workspaces those permissions point to.
 */
using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IUser interface.
	/// </summary>
	public interface IUser
	{		
		TList<UserPermission> UserPermissionCollection { get; set; }
		
		TList<MetaObject> MetaObjectCollection { get; set; }
		
		/// <summary>
		/// Workspaces reached through UserPermission rows, matched on WorkspaceName and
		/// WorkspaceTypeId.
		/// </summary>
		TList<Workspace> WorkspaceNameWorkspaceTypeIdWorkspaceCollection_From_UserPermission { get; set; }
		
		int pkid { get; set; }
		
		string Name { get; set; }
		
		string Password { get; set; }
		
		Nullable<System.DateTime> CreateDate { get; set; }
		
		Nullable<System.DateTime> LastLogin { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IUser interface.
} // End Namespace
