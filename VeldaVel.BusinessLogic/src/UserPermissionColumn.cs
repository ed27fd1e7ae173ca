/*
 * Enumerates four columns, values 1 through 4. UserID, WorkspaceName and WorkspaceTypeId set the
 * first flag while PermissionID does not, and no member sets the second or third flag.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region UserPermissionColumn

	[ Serializable() ]
	public enum UserPermissionColumn
	{
			[ColumnEnum("UserID", typeof(int), DbType.Int32, true, false, false)]
			[EnumTextValue("UserID")]
			UserID = 1,
			[ColumnEnum("PermissionID", typeof(int), DbType.Int32, false, false, false)]
			[EnumTextValue("PermissionID")]
			PermissionID = 2,
			[ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, true, false, false, 100)]
			[EnumTextValue("WorkspaceName")]
			WorkspaceName = 3,
			[ColumnEnum("WorkspaceTypeId", typeof(int), DbType.Int32, true, false, false)]
			[EnumTextValue("WorkspaceTypeId")]
			WorkspaceTypeId = 4
	}
	
	#endregion	
}
