/*
 * Enumerates ten columns with explicit values 1 through 10. Each carries a ColumnEnum attribute
 * for name, CLR type, DbType, three flags and an optional length, and an EnumTextValue that
 * repeats the name.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region MetaObjectColumn

	[ Serializable() ]
	public enum MetaObjectColumn
	{
			/// <summary>
			/// Explicit numbers keep each value fixed if members are added or reordered. None is 0,
			/// so default(MetaObjectColumn) matches no named member.
			/// </summary>
			[ColumnEnum("pkid", typeof(int), DbType.Int32, true, true, false)]
			[EnumTextValue("pkid")]
			pkid = 1,
			[ColumnEnum("Class", typeof(string), DbType.AnsiString, false, false, false, 50)]
			[EnumTextValue("Class")]
			Class = 2,
			[ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
			[EnumTextValue("WorkspaceName")]
			WorkspaceName = 3,
			[ColumnEnum("UserID", typeof(int), DbType.Int32, false, false, false)]
			[EnumTextValue("UserID")]
			UserID = 4,
			/// <summary>
			/// Only pkid and Machine set the first flag to true.
			/// </summary>
			[ColumnEnum("Machine", typeof(string), DbType.AnsiString, true, false, false, 50)]
			[EnumTextValue("Machine")]
			Machine = 5,
			[ColumnEnum("VCStatusID", typeof(int), DbType.Int32, false, false, false)]
			[EnumTextValue("VCStatusID")]
			VCStatusID = 6,
			[ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
			[EnumTextValue("VCMachineID")]
			VCMachineID = 7,
			[ColumnEnum("WorkspaceTypeId", typeof(int), DbType.Int32, false, false, true)]
			[EnumTextValue("WorkspaceTypeId")]
			WorkspaceTypeId = 8,
			[ColumnEnum("DateCreated", typeof(DateTime), DbType.DateTime, false, false, true)]
			[EnumTextValue("DateCreated")]
			DateCreated = 9,
			[ColumnEnum("LastModified", typeof(DateTime), DbType.DateTime, false, false, true)]
			[EnumTextValue("LastModified")]
			LastModified = 10
	}

	#endregion	
}
