/*
 * Names the 38 columns of a peripheral-component listing view as column selectors, numbered 0
 * through 37 in declaration order with no gaps. Each member has two attributes. The EnumTextValue
 * string repeats the member name exactly. The ColumnEnum gives the same column name, its CLR type,
 * its DbType, three flags and, for each string column, a size. Inserting a member mid-list would
 * shift every later value. METAView_PeripheralComponent_RetrievalColumn has members with these
 * same names, but many of them carry different numbers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Used to specify target columns in calls to METAView_PeripheralComponent_Listing's Select and SelectList methods.
	/// </summary>
	[Serializable]
	public enum METAView_PeripheralComponent_ListingColumn
	{
		/// <summary>
		/// WorkspaceName is capped at 100 characters. Its third flag is false, as it is for
		/// VCStatusID, pkid and Machine. Every other member has that flag set to true.
		/// </summary>
		[EnumTextValue("WorkspaceName")]
		[ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
		WorkspaceName = 0,
		/// <summary>
		/// WorkspaceTypeId, VCStatusID and pkid are the only Int32 members, so they take no size
		/// argument. WorkspaceTypeId differs from the other two only in its third flag being true.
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
		/// <summary>
		/// Machine and VCMachineID are both AnsiString columns of size 50. They differ only in the
		/// third flag, which is false for Machine and true for VCMachineID.
		/// </summary>
		[EnumTextValue("Machine")]
		[ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
		Machine = 4,
		[EnumTextValue("VCMachineID")]
		[ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
		VCMachineID = 5,
		/// <summary>
		/// From Name through DesignRationale, every column has the same declaration: AnsiString,
		/// size 255, third flag true.
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Name = 6,
		[EnumTextValue("PeripheralComponentType")]
		[ColumnEnum("PeripheralComponentType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		PeripheralComponentType = 7,
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Description = 8,
		[EnumTextValue("Abbreviation")]
		[ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Abbreviation = 9,
		/// <summary>
		/// IsBusinessExternal is declared with typeof(string) and AnsiString rather than a boolean
		/// type. UnderWarranty, IsManaged, IsColor and IsNetwork are declared the same way.
		/// </summary>
		[EnumTextValue("IsBusinessExternal")]
		[ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsBusinessExternal = 10,
		/// <summary>
		/// DataSourceID is 11 here but 13 in METAView_PeripheralComponent_RetrievalColumn, which
		/// inserts StandardisationStatus and StandardisationStatusDate before it. Converting a
		/// member between the two enums by integer value would therefore name a different column.
		/// </summary>
		[EnumTextValue("DataSourceID")]
		[ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceID = 11,
		[EnumTextValue("DataSourceName")]
		[ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceName = 12,
		[EnumTextValue("GeneralRemarks")]
		[ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GeneralRemarks = 13,
		[EnumTextValue("GapType")]
		[ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GapType = 14,
		[EnumTextValue("SeverityRating")]
		[ColumnEnum("SeverityRating", typeof(string), DbType.AnsiString, false, false, true, 255)]
		SeverityRating = 15,
		[EnumTextValue("ConfigurationID")]
		[ColumnEnum("ConfigurationID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ConfigurationID = 16,
		[EnumTextValue("Make")]
		[ColumnEnum("Make", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Make = 17,
		[EnumTextValue("Model")]
		[ColumnEnum("Model", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Model = 18,
		[EnumTextValue("ModelNumber")]
		[ColumnEnum("ModelNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ModelNumber = 19,
		[EnumTextValue("SerialNumber")]
		[ColumnEnum("SerialNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
		SerialNumber = 20,
		[EnumTextValue("AssetNumber")]
		[ColumnEnum("AssetNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
		AssetNumber = 21,
		/// <summary>
		/// DatePurchased is declared as a 255-character AnsiString rather than a date type, as is
		/// ArchitectureStatusDate.
		/// </summary>
		[EnumTextValue("DatePurchased")]
		[ColumnEnum("DatePurchased", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DatePurchased = 22,
		[EnumTextValue("UnderWarranty")]
		[ColumnEnum("UnderWarranty", typeof(string), DbType.AnsiString, false, false, true, 255)]
		UnderWarranty = 23,
		[EnumTextValue("IsManaged")]
		[ColumnEnum("IsManaged", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsManaged = 24,
		[EnumTextValue("ContractNumber")]
		[ColumnEnum("ContractNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ContractNumber = 25,
		/// <summary>
		/// NetworkAddress1 through NetworkAddress5 are five separate columns, numbered 26 to 30,
		/// each with the same 255-character string declaration.
		/// </summary>
		[EnumTextValue("NetworkAddress1")]
		[ColumnEnum("NetworkAddress1", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress1 = 26,
		[EnumTextValue("NetworkAddress2")]
		[ColumnEnum("NetworkAddress2", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress2 = 27,
		[EnumTextValue("NetworkAddress3")]
		[ColumnEnum("NetworkAddress3", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress3 = 28,
		[EnumTextValue("NetworkAddress4")]
		[ColumnEnum("NetworkAddress4", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress4 = 29,
		[EnumTextValue("NetworkAddress5")]
		[ColumnEnum("NetworkAddress5", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress5 = 30,
		/// <summary>
		/// CopyPPM and PrintPPM have no underscore here, while METAView_Peripheral_ListingColumn
		/// declares Copy_PPM and Print_PPM. Each enum's text values follow its own spelling.
		/// </summary>
		[EnumTextValue("CopyPPM")]
		[ColumnEnum("CopyPPM", typeof(string), DbType.AnsiString, false, false, true, 255)]
		CopyPPM = 31,
		[EnumTextValue("PrintPPM")]
		[ColumnEnum("PrintPPM", typeof(string), DbType.AnsiString, false, false, true, 255)]
		PrintPPM = 32,
		[EnumTextValue("IsColor")]
		[ColumnEnum("IsColor", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsColor = 33,
		[EnumTextValue("IsNetwork")]
		[ColumnEnum("IsNetwork", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsNetwork = 34,
		[EnumTextValue("ArchitectureStatus")]
		[ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatus = 35,
		[EnumTextValue("ArchitectureStatusDate")]
		[ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatusDate = 36,
		/// <summary>
		/// DesignRationale is last, at 37. Appending a member after it with value 38 leaves every
		/// existing value unchanged.
		/// </summary>
		[EnumTextValue("DesignRationale")]
		[ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DesignRationale = 37,
	}
}
