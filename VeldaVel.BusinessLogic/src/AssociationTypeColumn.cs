using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
	/// Generated enumeration to be used to specify sortOrder and search criteria for AssociationType
	/// </summary>
	[Serializable]
	public enum AssociationTypeColumn
	{
		[ColumnEnum("pkid", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("pkid")]
		pkid = 1,
		/// <summary>
		/// Fixed-length non-Unicode text of 25 characters, unlike the variable-length names
		/// elsewhere.
		/// </summary>
		[ColumnEnum("Name", typeof(String), DbType.AnsiStringFixedLength, false, false, true, 25)]
		[EnumTextValue("Name")]
		Name = 2,
		[ColumnEnum("IsTwoWay", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("IsTwoWay")]
		IsTwoWay = 3,
		/// <summary>
		/// Unicode text of up to 4000 characters. This is the only non-Ansi string column in these
		/// lists.
		/// </summary>
		[ColumnEnum("LinkSpecification", typeof(String), DbType.String, false, false, true, 4000)]
		[EnumTextValue("LinkSpecification")]
		LinkSpecification = 4
	}

	/// <summary>
	/// Handler for events raised on an AssociationType.
	/// </summary>
	public delegate void AssociationTypeEventHandler(object sender, AssociationTypeEventArgs e);
}
