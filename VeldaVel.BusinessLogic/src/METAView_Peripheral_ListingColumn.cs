/*
 * Names the 34 columns of a peripheral listing view, numbered 0 through 33 in declaration order.
 * Each member has an EnumTextValue equal to its name and a ColumnEnum giving the column name, CLR
 * type, DbType, three flags and, for all but one string column, a size. The first six members
 * match the peripheral-component enums in name, value and attributes. From position 6 on, this
 * enum uses its own order and spellings, such as Type, Configuration, Contract, Copy_PPM and a
 * lowercase isColor. A member here therefore does not match the component-enum member that has the
 * same integer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Used to specify target columns in calls to METAView_Peripheral_Listing's Select and SelectList methods.
	/// </summary>
	[Serializable]
	public enum METAView_Peripheral_ListingColumn
	{
		/// <summary>
		/// WorkspaceName is a 100-character AnsiString. Together with VCStatusID, pkid and Machine,
		/// it is one of the four members whose third flag is false. Every other member has that
		/// flag true.
		/// </summary>
		[EnumTextValue("WorkspaceName")]
		[ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
		WorkspaceName = 0,
		/// <summary>
		/// WorkspaceTypeId, VCStatusID and pkid are the only Int32 members, so they omit a size.
		/// </summary>
		[EnumTextValue("WorkspaceTypeId")]
		[ColumnEnum("WorkspaceTypeId", typeof(int), DbType.Int32, false, false, true)]
		WorkspaceTypeId = 1,
		[EnumTextValue("VCStatusID")]
		[ColumnEnum("VCStatusID", typeof(int), DbType.Int32, false, false, false)]
		VCStatusID = 2,
		[EnumTextValue("pkid")]
		[ColumnEnum("pkid", typeof(int), DbType.Int32, false, false, false)]
		pkid = 3,
		[EnumTextValue("Machine")]
		[ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
		Machine = 4,
		[EnumTextValue("VCMachineID")]
		[ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
		VCMachineID = 5,
		/// <summary>
		/// Type, at 6, takes the slot that Name holds in the component enums, and Name follows at
		/// 7.
		/// </summary>
		[EnumTextValue("Type")]
		[ColumnEnum("Type", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Type = 6,
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Name = 7,
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Description = 8,
		[EnumTextValue("SeverityRating")]
		[ColumnEnum("SeverityRating", typeof(string), DbType.AnsiString, false, false, true, 255)]
		SeverityRating = 9,
		/// <summary>
		/// Configuration is the only string member declared without a size argument. Every other
		/// string member from Type onward has a size of 255. It is also named differently from
		/// ConfigurationID in the component enums.
		/// </summary>
		[EnumTextValue("Configuration")]
		[ColumnEnum("Configuration", typeof(string), DbType.AnsiString, false, false, true)]
		Configuration = 10,
		/// <summary>
		/// NetworkAddress1 to NetworkAddress5 sit at 11 to 15. In the component enums, they come
		/// after the contract column instead.
		/// </summary>
		[EnumTextValue("NetworkAddress1")]
		[ColumnEnum("NetworkAddress1", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress1 = 11,
		[EnumTextValue("NetworkAddress2")]
		[ColumnEnum("NetworkAddress2", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress2 = 12,
		[EnumTextValue("NetworkAddress3")]
		[ColumnEnum("NetworkAddress3", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress3 = 13,
		[EnumTextValue("NetworkAddress4")]
		[ColumnEnum("NetworkAddress4", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress4 = 14,
		[EnumTextValue("NetworkAddress5")]
		[ColumnEnum("NetworkAddress5", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress5 = 15,
		[EnumTextValue("Make")]
		[ColumnEnum("Make", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Make = 16,
		[EnumTextValue("Model")]
		[ColumnEnum("Model", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Model = 17,
		[EnumTextValue("SerialNumber")]
		[ColumnEnum("SerialNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
		SerialNumber = 18,
		[EnumTextValue("AssetNumber")]
		[ColumnEnum("AssetNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
		AssetNumber = 19,
		/// <summary>
		/// Copy_PPM and Print_PPM keep their underscores in both the member name and the text
		/// value. The three flag-named members after them begin with a lowercase "is", and their
		/// text strings match that spelling exactly.
		/// </summary>
		[EnumTextValue("Copy_PPM")]
		[ColumnEnum("Copy_PPM", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Copy_PPM = 20,
		[EnumTextValue("Print_PPM")]
		[ColumnEnum("Print_PPM", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Print_PPM = 21,
		[EnumTextValue("isColor")]
		[ColumnEnum("isColor", typeof(string), DbType.AnsiString, false, false, true, 255)]
		isColor = 22,
		[EnumTextValue("isManaged")]
		[ColumnEnum("isManaged", typeof(string), DbType.AnsiString, false, false, true, 255)]
		isManaged = 23,
		[EnumTextValue("isNetwork")]
		[ColumnEnum("isNetwork", typeof(string), DbType.AnsiString, false, false, true, 255)]
		isNetwork = 24,
		/// <summary>
		/// DatePurchased and UnderWarranty are 255-character AnsiString columns, not date or
		/// boolean types.
		/// </summary>
		[EnumTextValue("DatePurchased")]
		[ColumnEnum("DatePurchased", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DatePurchased = 25,
		[EnumTextValue("UnderWarranty")]
		[ColumnEnum("UnderWarranty", typeof(string), DbType.AnsiString, false, false, true, 255)]
		UnderWarranty = 26,
		/// <summary>
		/// Contract has no Number suffix, unlike ContractNumber in the component enums.
		/// </summary>
		[EnumTextValue("Contract")]
		[ColumnEnum("Contract", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Contract = 27,
		/// <summary>
		/// GapType through GeneralRemarks (28 to 33) close the list.
		/// METAView_Peripheral_RetrievalColumn inserts three custom fields before GapType and two
		/// standardisation columns before DataSourceID. As a result, these members are three higher
		/// there, and from DataSourceID onward five higher.
		/// </summary>
		[EnumTextValue("GapType")]
		[ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GapType = 28,
		[EnumTextValue("Abbreviation")]
		[ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Abbreviation = 29,
		[EnumTextValue("IsBusinessExternal")]
		[ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsBusinessExternal = 30,
		[EnumTextValue("DataSourceID")]
		[ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceID = 31,
		[EnumTextValue("DataSourceName")]
		[ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceName = 32,
		/// <summary>
		/// GeneralRemarks is last, at 33. Appending a member after it with value 34 keeps every
		/// existing value.
		/// </summary>
		[EnumTextValue("GeneralRemarks")]
		[ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GeneralRemarks = 33,
	}
}
