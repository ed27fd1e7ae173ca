using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
	/// Generated enumeration to be used to specify sortOrder and search criteria for Class
	/// </summary>
	[Serializable]
	public enum ClassColumn
	{
		/// <summary>
		/// The class name itself is the key, with no identity column. It is limited to 50
		/// non-Unicode characters, the same length as the Class, ParentClass and ChildClass columns
		/// elsewhere.
		/// </summary>
		[ColumnEnum("Name", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("Name")]
		Name = 1,
		[ColumnEnum("DescriptionCode", typeof(String), DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DescriptionCode")]
		DescriptionCode = 2,
		[ColumnEnum("Category", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("Category")]
		Category = 3,
		[ColumnEnum("ClassType", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("ClassType")]
		ClassType = 4,
		[ColumnEnum("IsActive", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("IsActive")]
		IsActive = 5
	}

	/// <summary>
	/// Handler for events raised on a Class.
	/// </summary>
	public delegate void ClassEventHandler(object sender, ClassEventArgs e);
}
