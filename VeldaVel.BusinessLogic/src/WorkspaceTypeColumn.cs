/*
 * Enumerates two columns, pkid and Description, with values 1 and 2; Description is limited to 50
 * characters.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region WorkspaceTypeColumn

	[ Serializable() ]
	public enum WorkspaceTypeColumn
	{
			[ColumnEnum("pkid", typeof(int), DbType.Int32, true, true, false)]
			[EnumTextValue("pkid")]
			pkid = 1,
			[ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, false, 50)]
			[EnumTextValue("Description")]
			Description = 2
	}

	#endregion	
}
