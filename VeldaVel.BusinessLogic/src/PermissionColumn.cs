/*
 * Enumerates three columns, pkid, Description and PermissionType, and defines PermissionList
 * codes.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region PermissionColumn

	[ Serializable() ]
	public enum PermissionColumn
	{
			[ColumnEnum("pkid", typeof(int), DbType.Int32, true, true, false)]
			[EnumTextValue("pkid")]
			pkid = 1,
			[ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, false, 100)]
			[EnumTextValue("Description")]
			Description = 2,
			[ColumnEnum("PermissionType", typeof(string), DbType.AnsiString, false, false, false, 50)]
			[EnumTextValue("PermissionType")]
			PermissionType = 3
	}

	/// <summary>
	/// PermissionList is not marked Flags. None is 0, so default(PermissionList) is None, and
	/// Admin's value of 3 is its own code rather than Read combined with Write.
	/// </summary>
	[ Serializable() ]
	public enum PermissionList
	{
		Read = 1,
		Write = 2,
		Admin = 3,
		Delete = 4,
		None = 0
	}

	#endregion	
}
