using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IWorkspaceType interface.
	/// </summary>
	public interface IWorkspaceType
	{		
		/// <summary>
		/// Workspaces point here through WorkspaceTypeId, which is also part of their identity.
		/// </summary>
		TList<Workspace> WorkspaceCollection { get; set; }
		
		int pkid { get; set; }
		
		string Description { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IWorkspaceType interface.
} // End Namespace
