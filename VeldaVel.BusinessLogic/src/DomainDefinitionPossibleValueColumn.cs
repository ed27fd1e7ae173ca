using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
	/// Generated enumeration to be used to specify sortOrder and search criteria for DomainDefinitionPossibleValue
	/// </summary>
	[Serializable]
	public enum DomainDefinitionPossibleValueColumn
	{
		/// <summary>
		/// DomainDefinitionID and PossibleValue together form the key, so a value can appear only
		/// once per definition.
		/// </summary>
		[ColumnEnum("DomainDefinitionID", typeof(Int32), DbType.Int32, true, false, false)]
		[EnumTextValue("DomainDefinitionID")]
		DomainDefinitionID = 1,
		[ColumnEnum("PossibleValue", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("PossibleValue")]
		PossibleValue = 2,
		/// <summary>
		/// Series is required, unlike the optional Description, IsActive and URI_ID below.
		/// </summary>
		[ColumnEnum("Series", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("Series")]
		Series = 3,
		[ColumnEnum("Description", typeof(String), DbType.AnsiString, false, false, true, 120)]
		[EnumTextValue("Description")]
		Description = 4,
		[ColumnEnum("IsActive", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("IsActive")]
		IsActive = 5,
		[ColumnEnum("URI_ID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("URI_ID")]
		URI_ID = 6
	}

	/// <summary>
	/// Handler for events raised on a DomainDefinitionPossibleValue.
	/// </summary>
	public delegate void DomainDefinitionPossibleValueEventHandler(object sender, DomainDefinitionPossibleValueEventArgs e);
}
