/*
 * Maps each of the nine ClassAssociation columns to an enum member. Each ColumnEnum attribute
 * records the column name, CLR type, DbType, three flags and, for AnsiString columns, a length.
 * The file also declares the ClassAssociation event delegate.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
	/// Generated enumeration to be used to specify sortOrder and search criteria for ClassAssociation
	/// </summary>
	[Serializable]
	public enum ClassAssociationColumn
	{
		/// <summary>
		/// CAid alone sets the first two flags, the same pattern as ArtifactID in ArtifactColumn.
		/// </summary>
		[ColumnEnum("CAid", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("CAid")]
		CAid = 1,
		[ColumnEnum("ParentClass", typeof(String), DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("ParentClass")]
		ParentClass = 2,
		[ColumnEnum("ChildClass", typeof(String), DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("ChildClass")]
		ChildClass = 3,
		[ColumnEnum("AssociationTypeID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("AssociationTypeID")]
		AssociationTypeID = 4,
		/// <summary>
		/// Caption is the only column here with length 100, and it is the only Caption column among
		/// these enums.
		/// </summary>
		[ColumnEnum("Caption", typeof(String), DbType.AnsiString, false, false, true, 100)]
		[EnumTextValue("Caption")]
		Caption = 5,
		/// <summary>
		/// Only Caption, AssociationObjectClass and IsActive set the third flag here; the other six
		/// members set all three flags false.
		/// </summary>
		[ColumnEnum("AssociationObjectClass", typeof(String), DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("AssociationObjectClass")]
		AssociationObjectClass = 6,
		/// <summary>
		/// Boolean columns map to DbType.Boolean and take no length argument.
		/// </summary>
		[ColumnEnum("CopyIncluded", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("CopyIncluded")]
		CopyIncluded = 7,
		[ColumnEnum("IsDefault", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("IsDefault")]
		IsDefault = 8,
		[ColumnEnum("IsActive", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("IsActive")]
		IsActive = 9
	}

	/// <summary>
	/// Handler for events raised on a ClassAssociation.
	/// </summary>
	public delegate void ClassAssociationEventHandler(object sender, ClassAssociationEventArgs e);
}
