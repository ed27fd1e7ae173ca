/*
 * Enumerates five columns with ColumnEnum and EnumTextValue metadata, and defines
 * WorkspaceTypeList with values 1 through 5.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region WorkspaceColumn

	[ Serializable() ]
	public enum WorkspaceColumn
	{
		/// <summary>
		/// Here pkid sets only the second flag, while Name and WorkspaceTypeId set the first.
		/// </summary>
		[ColumnEnum("pkid", typeof(int), DbType.Int32, false, true, false)]
		[EnumTextValue("pkid")]
		pkid = 1,
		[ColumnEnum("Name", typeof(string), DbType.AnsiString, true, false, false, 100)]
		[EnumTextValue("Name")]
		Name = 2,
		[ColumnEnum("WorkspaceTypeId", typeof(int), DbType.Int32, true, false, false)]
		[EnumTextValue("WorkspaceTypeId")]
		WorkspaceTypeId = 3,
		[ColumnEnum("RequestedByUser", typeof(string), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("RequestedByUser")]
		RequestedByUser = 4,
		[ColumnEnum("IsActive", typeof(bool), DbType.Boolean, false, false, true)]
		[EnumTextValue("IsActive")]
		IsActive = 5
	}

	/// <summary>
	/// WorkspaceTypeList has no member for 0, so default(WorkspaceTypeList) matches none of its
	/// names.
	/// </summary>
	[Serializable]
	public enum WorkspaceTypeList
	{
		Sandbox = 1,
		Client = 2,
		Server = 3,
		Template = 4,
		Parent = 5
	}

	#endregion	
}
