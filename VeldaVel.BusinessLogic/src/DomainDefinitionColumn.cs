using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
	/// Generated enumeration to be used to specify sortOrder and search criteria for DomainDefinition
	/// </summary>
	[Serializable]
	public enum DomainDefinitionColumn
	{
		/// <summary>
		/// Identity key. Name is required but has no key flag, so these flags alone do not make
		/// names unique.
		/// </summary>
		[ColumnEnum("pkid", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("pkid")]
		pkid = 1,
		[ColumnEnum("Name", typeof(String), DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("Name")]
		Name = 2,
		[ColumnEnum("IsActive", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("IsActive")]
		IsActive = 3
	}

	/// <summary>
	/// Handler for events raised on a DomainDefinition.
	/// </summary>
	public delegate void DomainDefinitionEventHandler(object sender, DomainDefinitionEventArgs e);
}
