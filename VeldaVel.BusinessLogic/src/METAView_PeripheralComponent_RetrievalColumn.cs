/*
 * Names the 43 columns of a peripheral-component retrieval view, numbered 0 through 42 in
 * declaration order. Each member has an EnumTextValue equal to its name and a ColumnEnum giving
 * the column name, CLR type, DbType, three flags and, for string columns, a size. It holds every
 * member of METAView_PeripheralComponent_ListingColumn, plus StandardisationStatus,
 * StandardisationStatusDate and CustomField1 to CustomField3 inserted mid-list. Because of those
 * insertions, every shared member from DataSourceID onward has a higher integer here than in the
 * listing enum, though both enums use the same text value for it.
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
	public enum METAView_PeripheralComponent_RetrievalColumn
	{
		/// <summary>
		/// WorkspaceName through IsBusinessExternal (0 to 10) match the listing enum in name, value
		/// and attributes. These eleven members are the only ones that convert between the two
		/// enums by integer unchanged.
		/// </summary>
		[EnumTextValue("WorkspaceName")]
		[ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
		WorkspaceName = 0,
		/// <summary>
		/// WorkspaceTypeId, VCStatusID and pkid are the only Int32 members and have no size
		/// argument. Of the three, only WorkspaceTypeId has its third flag true.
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
		/// Machine is capped at 50 characters and has its third flag false. VCMachineID has the
		/// same size but its flag is true.
		/// </summary>
		[EnumTextValue("Machine")]
		[ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
		Machine = 4,
		[EnumTextValue("VCMachineID")]
		[ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
		VCMachineID = 5,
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
		[EnumTextValue("IsBusinessExternal")]
		[ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsBusinessExternal = 10,
		/// <summary>
		/// StandardisationStatus (11) and StandardisationStatusDate (12) have no counterpart in the
		/// listing enum. The date column is declared as a 255-character AnsiString, not a date
		/// type.
		/// </summary>
		[EnumTextValue("StandardisationStatus")]
		[ColumnEnum("StandardisationStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		StandardisationStatus = 11,
		[EnumTextValue("StandardisationStatusDate")]
		[ColumnEnum("StandardisationStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		StandardisationStatusDate = 12,
		/// <summary>
		/// From here on, each shared member sits two above its listing value, until the custom
		/// fields add three more. For example, DataSourceID goes from 11 to 13 and GapType from 14
		/// to 16.
		/// </summary>
		[EnumTextValue("DataSourceID")]
		[ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceID = 13,
		[EnumTextValue("DataSourceName")]
		[ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceName = 14,
		[EnumTextValue("GeneralRemarks")]
		[ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GeneralRemarks = 15,
		[EnumTextValue("GapType")]
		[ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GapType = 16,
		/// <summary>
		/// CustomField1 to CustomField3 (17 to 19) appear in neither listing enum. In
		/// METAView_Peripheral_RetrievalColumn, the same fields sit at 28 to 30 instead.
		/// </summary>
		[EnumTextValue("CustomField1")]
		[ColumnEnum("CustomField1", typeof(string), DbType.AnsiString, false, false, true, 255)]
		CustomField1 = 17,
		[EnumTextValue("CustomField2")]
		[ColumnEnum("CustomField2", typeof(string), DbType.AnsiString, false, false, true, 255)]
		CustomField2 = 18,
		[EnumTextValue("CustomField3")]
		[ColumnEnum("CustomField3", typeof(string), DbType.AnsiString, false, false, true, 255)]
		CustomField3 = 19,
		/// <summary>
		/// SeverityRating is 20 here against 15 in the listing enum. It is five higher because two
		/// standardisation columns and three custom fields come before it.
		/// </summary>
		[EnumTextValue("SeverityRating")]
		[ColumnEnum("SeverityRating", typeof(string), DbType.AnsiString, false, false, true, 255)]
		SeverityRating = 20,
		[EnumTextValue("ConfigurationID")]
		[ColumnEnum("ConfigurationID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ConfigurationID = 21,
		[EnumTextValue("Make")]
		[ColumnEnum("Make", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Make = 22,
		[EnumTextValue("Model")]
		[ColumnEnum("Model", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Model = 23,
		[EnumTextValue("ModelNumber")]
		[ColumnEnum("ModelNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ModelNumber = 24,
		[EnumTextValue("SerialNumber")]
		[ColumnEnum("SerialNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
		SerialNumber = 25,
		[EnumTextValue("AssetNumber")]
		[ColumnEnum("AssetNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
		AssetNumber = 26,
		[EnumTextValue("DatePurchased")]
		[ColumnEnum("DatePurchased", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DatePurchased = 27,
		[EnumTextValue("UnderWarranty")]
		[ColumnEnum("UnderWarranty", typeof(string), DbType.AnsiString, false, false, true, 255)]
		UnderWarranty = 28,
		[EnumTextValue("IsManaged")]
		[ColumnEnum("IsManaged", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsManaged = 29,
		[EnumTextValue("ContractNumber")]
		[ColumnEnum("ContractNumber", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ContractNumber = 30,
		/// <summary>
		/// NetworkAddress1 to NetworkAddress5 run from 31 to 35 here, but from 26 to 30 in the
		/// listing enum.
		/// </summary>
		[EnumTextValue("NetworkAddress1")]
		[ColumnEnum("NetworkAddress1", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress1 = 31,
		[EnumTextValue("NetworkAddress2")]
		[ColumnEnum("NetworkAddress2", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress2 = 32,
		[EnumTextValue("NetworkAddress3")]
		[ColumnEnum("NetworkAddress3", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress3 = 33,
		[EnumTextValue("NetworkAddress4")]
		[ColumnEnum("NetworkAddress4", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress4 = 34,
		[EnumTextValue("NetworkAddress5")]
		[ColumnEnum("NetworkAddress5", typeof(string), DbType.AnsiString, false, false, true, 255)]
		NetworkAddress5 = 35,
		/// <summary>
		/// CopyPPM, PrintPPM, IsColor and IsNetwork use the component enums' spelling. The
		/// peripheral enums spell these columns Copy_PPM, Print_PPM, isColor and isNetwork.
		/// </summary>
		[EnumTextValue("CopyPPM")]
		[ColumnEnum("CopyPPM", typeof(string), DbType.AnsiString, false, false, true, 255)]
		CopyPPM = 36,
		[EnumTextValue("PrintPPM")]
		[ColumnEnum("PrintPPM", typeof(string), DbType.AnsiString, false, false, true, 255)]
		PrintPPM = 37,
		[EnumTextValue("IsColor")]
		[ColumnEnum("IsColor", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsColor = 38,
		[EnumTextValue("IsNetwork")]
		[ColumnEnum("IsNetwork", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsNetwork = 39,
		[EnumTextValue("ArchitectureStatus")]
		[ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatus = 40,
		[EnumTextValue("ArchitectureStatusDate")]
		[ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatusDate = 41,
		/// <summary>
		/// DesignRationale is last, at 42, five above its listing value of 37. Appending a member
		/// after it with value 43 leaves every existing value intact.
		/// </summary>
		[EnumTextValue("DesignRationale")]
		[ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DesignRationale = 42,
	}
}
