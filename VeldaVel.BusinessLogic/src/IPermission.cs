using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IPermission interface.
	/// </summary>
	public interface IPermission
	{		
		/// <summary>
		/// This collection holds the user permissions whose PermissionID points at this pkid.
		/// </summary>
		TList<UserPermission> UserPermissionCollection { get; set; }
		
		int pkid { get; set; }
		
		string Description { get; set; }
		
		string PermissionType { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IPermission interface.
} // End Namespace
