using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
	/// Generated enumeration to be used to specify sortOrder and search criteria for FileType
	/// </summary>
	[Serializable]
	public enum FileTypeColumn
	{
		/// <summary>
		/// Identity key. Name is required and capped at 25 characters, shorter than the 50 used
		/// elsewhere.
		/// </summary>
		[ColumnEnum("pkid", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("pkid")]
		pkid = 1,
		[ColumnEnum("Name", typeof(String), DbType.AnsiString, false, false, false, 25)]
		[EnumTextValue("Name")]
		Name = 2
	}

	/// <summary>
	/// Handler for events raised on a FileType.
	/// </summary>
	public delegate void FileTypeEventHandler(object sender, FileTypeEventArgs e);
}
