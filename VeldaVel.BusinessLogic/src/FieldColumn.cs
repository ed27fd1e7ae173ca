/*
 * Maps each of the nine Field columns to an enum member. Each ColumnEnum attribute gives the
 * column name, CLR type, DbType, three flags and, for AnsiString columns, a length. The file also
 * declares the Field event delegate.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
	/// Generated enumeration to be used to specify sortOrder and search criteria for Field
	/// </summary>
	[Serializable]
	public enum FieldColumn
	{
		/// <summary>
		/// pkid alone sets the first two flags, and its third flag is false.
		/// </summary>
		[ColumnEnum("pkid", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("pkid")]
		pkid = 1,
		/// <summary>
		/// Class, Name, DataType and Category are AnsiString columns of length 50 that set all
		/// three flags false.
		/// </summary>
		[ColumnEnum("Class", typeof(String), DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("Class")]
		Class = 2,
		[ColumnEnum("Name", typeof(String), DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("Name")]
		Name = 3,
		[ColumnEnum("DataType", typeof(String), DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("DataType")]
		DataType = 4,
		[ColumnEnum("Category", typeof(String), DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("Category")]
		Category = 5,
		/// <summary>
		/// Description, IsUnique, SortOrder and IsActive set the third flag, and Description's
		/// length is 120 rather than 50.
		/// </summary>
		[ColumnEnum("Description", typeof(String), DbType.AnsiString, false, false, true, 120)]
		[EnumTextValue("Description")]
		Description = 6,
		[ColumnEnum("IsUnique", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("IsUnique")]
		IsUnique = 7,
		[ColumnEnum("SortOrder", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("SortOrder")]
		SortOrder = 8,
		[ColumnEnum("IsActive", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("IsActive")]
		IsActive = 9
	}

	/// <summary>
	/// Handler for events raised on a Field.
	/// </summary>
	public delegate void FieldEventHandler(object sender, FieldEventArgs e);
}
