using System;
using System.Data;


namespace VeldaVel.BusinessLogic
{
	#region Column Enumerator for METAView_Responsibility_Retrieval
	
	/// <summary>
    /// Defines the enumerator for columns in the view METAView_Responsibility_Retrieval.
	/// </summary>
	/// <ID>468FDB84-BC52-4EDD-AD58-E670A31B9A7D</ID>
	[Serializable]
	public enum METAView_Responsibility_RetrievalColumn
	{
		/// <ID>26266D49-1394-443E-97E2-D2E9C19B8191</ID>
		[EnumTextValue("WorkspaceName"), ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
		WorkspaceName,
		/// <ID>E4A57E09-119F-4CE1-A1BA-D71392C1A538</ID>
		[EnumTextValue("WorkspaceTypeId"), ColumnEnum("WorkspaceTypeId", typeof(Int32), DbType.Int32, false, false, true, 0)]
		WorkspaceTypeId,
		/// <ID>5F3F2512-918F-4816-96C7-C96AB538C8EE</ID>
		[EnumTextValue("VCStatusID"), ColumnEnum("VCStatusID", typeof(Int32), DbType.Int32, false, false, false, 0)]
		VCStatusID,
		/// <ID>BECA6072-57CE-44E0-B303-C5D6F3A6240A</ID>
		[EnumTextValue("pkid"), ColumnEnum("pkid", typeof(Int32), DbType.Int32, false, false, false, 0)]
		pkid,
		/// <ID>C9A1B141-1979-4BBF-BE83-DA0A36BA87F8</ID>
		[EnumTextValue("Machine"), ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
		Machine,
		/// <ID>7BE6A604-6A55-41A4-B2F7-D727CBE27715</ID>
		[EnumTextValue("VCMachineID"), ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
		VCMachineID,
		/// <ID>1FBE13C9-D321-48BF-B7B6-9777DE49BD89</ID>
		[EnumTextValue("Name"), ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Name,
		/// <ID>275E9B46-BF4A-4D2A-AC9A-704C3E4F70D6</ID>
		[EnumTextValue("CustomField1"), ColumnEnum("CustomField1", typeof(string), DbType.AnsiString, false, false, true, 255)]
		CustomField1,
		/// <ID>F3AB575C-4EC4-4C3C-AF0E-3E26B505B84C</ID>
		[EnumTextValue("CustomField2"), ColumnEnum("CustomField2", typeof(string), DbType.AnsiString, false, false, true, 255)]
		CustomField2,
		/// <ID>C58D91F0-5E84-475A-9F38-E68CF5953B59</ID>
		[EnumTextValue("CustomField3"), ColumnEnum("CustomField3", typeof(string), DbType.AnsiString, false, false, true, 255)]
		CustomField3,
		/// <ID>CEEB2CEE-37B1-41EE-A495-CB7F7D33ADED</ID>
		[EnumTextValue("GapType"), ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GapType,
		/// <ID>04CF9F4E-2BA2-4A28-B7BB-E10493A1FB92</ID>
		[EnumTextValue("Description"), ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Description,
		/// <ID>D596A1B5-B98C-478E-A2E4-50606D271BA6</ID>
		[EnumTextValue("Abbreviation"), ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Abbreviation,
		/// <ID>A29D7DD8-DCDE-4BE0-B52F-76591670BC16</ID>
		[EnumTextValue("IsBusinessExternal"), ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsBusinessExternal,
		/// <ID>ED83FDDE-58DF-42F5-9103-8DFE7BFF6C68</ID>
		[EnumTextValue("StandardisationStatus"), ColumnEnum("StandardisationStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		StandardisationStatus,
		/// <ID>AFFDFD98-8BF9-4E27-8366-2FA64CAA4638</ID>
		[EnumTextValue("StandardisationStatusDate"), ColumnEnum("StandardisationStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		StandardisationStatusDate,
		/// <ID>4905F51E-A5EB-49C4-A507-08E8C1647B00</ID>
		[EnumTextValue("DataSourceID"), ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceID,
		/// <ID>2BB1AC17-D007-4615-B089-DF6915060AF1</ID>
		[EnumTextValue("DataSourceName"), ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceName,
		/// <ID>EA6E433D-D9B6-42F9-AE63-9B937247DBE1</ID>
		[EnumTextValue("GeneralRemarks"), ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GeneralRemarks,
	}

	#endregion
	
	
}
