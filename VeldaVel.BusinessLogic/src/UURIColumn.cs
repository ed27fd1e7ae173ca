/*
 * Enumerates two columns, pkid and FileName, with values 1 and 2; FileName allows up to 2000
 * characters.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region UURIColumn

	[ Serializable() ]
	public enum UURIColumn
	{
			[ColumnEnum("pkid", typeof(int), DbType.Int32, true, true, false)]
			[EnumTextValue("pkid")]
			pkid = 1,
			[ColumnEnum("FileName", typeof(string), DbType.AnsiString, false, false, false, 2000)]
			[EnumTextValue("FileName")]
			FileName = 2}

	#endregion	
}
