/*
 * Enumerates five columns, values 1 through 5, with ColumnEnum and EnumTextValue metadata. Name
 * and Password are strings of length 100, and only CreateDate and LastLogin set the third flag.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region UserColumn

	[ Serializable() ]
	public enum UserColumn
	{
			[ColumnEnum("pkid", typeof(int), DbType.Int32, true, true, false)]
			[EnumTextValue("pkid")]
			pkid = 1,
			[ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, false, 100)]
			[EnumTextValue("Name")]
			Name = 2,
			[ColumnEnum("Password", typeof(string), DbType.AnsiString, false, false, false, 100)]
			[EnumTextValue("Password")]
			Password = 3,
			[ColumnEnum("CreateDate", typeof(DateTime), DbType.DateTime, false, false, true)]
			[EnumTextValue("CreateDate")]
			CreateDate = 4,
			[ColumnEnum("LastLogin", typeof(DateTime), DbType.DateTime, false, false, true)]
			[EnumTextValue("LastLogin")]
			LastLogin = 5
	}

	#endregion
}
