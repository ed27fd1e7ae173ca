using System;
using System.Data;


namespace VeldaVel.BusinessLogic
{
	#region Column Enumerator for METAView_Risk_Listing
	
	/// <summary>
    /// Defines the enumerator for columns in the view METAView_Risk_Listing.
	/// </summary>
	/// <ID>92CC3A33-C20C-48F8-BF7A-CA5B6640E602</ID>
	[Serializable]
	public enum METAView_Risk_ListingColumn
	{
		/// <ID>A73C9062-BBF8-4E36-8243-E88F0F0555A9</ID>
		[EnumTextValue("WorkspaceName"), ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
		WorkspaceName,
		/// <ID>EE91107A-AC04-4DED-8CCD-01E09EDE1495</ID>
		[EnumTextValue("WorkspaceTypeId"), ColumnEnum("WorkspaceTypeId", typeof(Int32), DbType.Int32, false, false, true, 0)]
		WorkspaceTypeId,
		/// <ID>3F18AE9F-6802-4BBE-90D1-BC3071B1B412</ID>
		[EnumTextValue("VCStatusID"), ColumnEnum("VCStatusID", typeof(Int32), DbType.Int32, false, false, false, 0)]
		VCStatusID,
		/// <ID>83C942FC-250D-4D32-84A2-F31C4B793E19</ID>
		[EnumTextValue("pkid"), ColumnEnum("pkid", typeof(Int32), DbType.Int32, false, false, false, 0)]
		pkid,
		/// <ID>60241086-EAE0-41E7-AAA6-9B37FED3EE24</ID>
		[EnumTextValue("Machine"), ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
		Machine,
		/// <ID>C8DA4361-8444-40CE-B157-A0DB8479CBE9</ID>
		[EnumTextValue("VCMachineID"), ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
		VCMachineID,
		/// <ID>3856CDB7-AAAD-4E8E-9B7B-E5383475BA29</ID>
		[EnumTextValue("Name"), ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Name,
		/// <ID>9937FBD2-80EA-42E1-A7A5-C6894C024FC8</ID>
		[EnumTextValue("Abbreviation"), ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Abbreviation,
		/// <ID>3CD70569-C0A4-4FDC-8D33-D55ABB769CF7</ID>
		[EnumTextValue("Description"), ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Description,
		/// <ID>AD0C9FA7-2F52-4077-B5D8-D9F4F2C4484A</ID>
		[EnumTextValue("IsBusinessExternal"), ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsBusinessExternal,
		/// <ID>A2077A37-59B7-4C7B-9E53-9ED89B9D498F</ID>
		[EnumTextValue("ArchitectureStatus"), ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatus,
		/// <ID>9F4C62C2-D6EF-4DBB-AC69-89F5F01399BB</ID>
		[EnumTextValue("ArchitectureStatusDate"), ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatusDate,
		/// <ID>387B66BC-B8A3-4EE0-AC40-4C2B786AD675</ID>
		[EnumTextValue("DesignRationale"), ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DesignRationale,
		/// <ID>4F9E928C-F467-425E-B523-A5F8454BD0BF</ID>
		[EnumTextValue("GeneralRemarks"), ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GeneralRemarks,
		/// <ID>DADF41F8-DD12-4EFF-A214-9F12907E7466</ID>
		[EnumTextValue("GapType"), ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GapType,
		/// <ID>E13A2A02-B244-435B-B028-698A1567D8CC</ID>
		[EnumTextValue("DataSourceID"), ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceID,
		/// <ID>3A257553-A2F0-410A-A520-06E051879ED8</ID>
		[EnumTextValue("DataSourceName"), ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceName,
		/// <ID>B5C16A1A-B82B-4DA4-BBA3-244E3FBB1B9A</ID>
		[EnumTextValue("RiskStatus"), ColumnEnum("RiskStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		RiskStatus,
		/// <ID>A1C4ED80-9101-4A69-BBE5-14AC360981ED</ID>
		[EnumTextValue("StatusDate"), ColumnEnum("StatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		StatusDate,
		/// <ID>D5AE1CA2-78B2-4A77-B1C7-DB0E2AD8074F</ID>
		[EnumTextValue("RiskRating"), ColumnEnum("RiskRating", typeof(string), DbType.AnsiString, false, false, true, 255)]
		RiskRating,
	}

	#endregion
	
	
}
