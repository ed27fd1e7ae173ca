using System;
using System.Data;


namespace VeldaVel.BusinessLogic
{
	#region Column Enumerator for METAView_Role_Retrieval
	
	/// <summary>
    /// Defines the enumerator for columns in the view METAView_Role_Retrieval.
	/// </summary>
	/// <ID>EE69AA3C-FDEB-44FF-9295-89BF2B407D3C</ID>
	[Serializable]
	public enum METAView_Role_RetrievalColumn
	{
		/// <ID>432F8116-121F-454C-A3BC-E015BCC5F011</ID>
		[EnumTextValue("WorkspaceName"), ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
		WorkspaceName,
		/// <ID>BBFC625E-BEB6-4C30-B401-24CEE9BEE573</ID>
		[EnumTextValue("WorkspaceTypeId"), ColumnEnum("WorkspaceTypeId", typeof(Int32), DbType.Int32, false, false, true, 0)]
		WorkspaceTypeId,
		/// <ID>AA4A2556-EC95-4453-8934-CBA24F2F5CD8</ID>
		[EnumTextValue("VCStatusID"), ColumnEnum("VCStatusID", typeof(Int32), DbType.Int32, false, false, false, 0)]
		VCStatusID,
		/// <ID>BB677227-EA86-4D25-8172-91157B426691</ID>
		[EnumTextValue("pkid"), ColumnEnum("pkid", typeof(Int32), DbType.Int32, false, false, false, 0)]
		pkid,
		/// <ID>3318A59C-46E1-48FD-8BB5-E266194A1AD8</ID>
		[EnumTextValue("Machine"), ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
		Machine,
		/// <ID>3C99728C-BF19-45D6-9A12-EFA36F9344DD</ID>
		[EnumTextValue("VCMachineID"), ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
		VCMachineID,
		/// <ID>33CE3CE4-1FE0-416A-B2FD-0064D204CFD3</ID>
		[EnumTextValue("Name"), ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Name,
		/// <ID>2BAE0B5E-7EDB-42AA-8896-36C99C8D5B11</ID>
		[EnumTextValue("GapType"), ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GapType,
		/// <ID>EBB3C487-9A5D-4222-88FB-59EF5B880784</ID>
		[EnumTextValue("CustomField1"), ColumnEnum("CustomField1", typeof(string), DbType.AnsiString, false, false, true, 255)]
		CustomField1,
		/// <ID>369165DF-6BB5-4727-86FE-8CF3B3911301</ID>
		[EnumTextValue("CustomField2"), ColumnEnum("CustomField2", typeof(string), DbType.AnsiString, false, false, true, 255)]
		CustomField2,
		/// <ID>CB076CE0-7271-441D-9C12-55D31F9B68ED</ID>
		[EnumTextValue("CustomField3"), ColumnEnum("CustomField3", typeof(string), DbType.AnsiString, false, false, true, 255)]
		CustomField3,
		/// <ID>DB150CC9-2E09-4C0E-AB87-CF62CC54B485</ID>
		[EnumTextValue("Description"), ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Description,
		/// <ID>18B28A6A-8DC9-486E-BEB1-66DEE1B7FC47</ID>
		[EnumTextValue("Abbreviation"), ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Abbreviation,
		/// <ID>8E8E9F4E-86A7-4343-B664-E5643C17877F</ID>
		[EnumTextValue("IsBusinessExternal"), ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsBusinessExternal,
		/// <ID>8A756AE9-08E3-4E56-B407-66830FA197D6</ID>
		[EnumTextValue("StandardisationStatus"), ColumnEnum("StandardisationStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		StandardisationStatus,
		/// <ID>DC257A6D-85C4-4BE2-9AFD-0D6B59F7565E</ID>
		[EnumTextValue("StandardisationStatusDate"), ColumnEnum("StandardisationStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		StandardisationStatusDate,
		/// <ID>67991019-CBB5-4596-9DB5-51906BE37934</ID>
		[EnumTextValue("DataSourceID"), ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceID,
		/// <ID>00A1CF7A-6EDA-4FDD-808A-E5941FCCC05D</ID>
		[EnumTextValue("DataSourceName"), ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceName,
		/// <ID>CBFB61D2-10DC-4ED1-A68E-5DB7BA1E4358</ID>
		[EnumTextValue("GeneralRemarks"), ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GeneralRemarks,
		/// <ID>3E1FC5B7-9F67-4A4B-8544-478B87F62AA5</ID>
		[EnumTextValue("ArchitectureStatus"), ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatus,
		/// <ID>3BC6967D-09ED-4505-B8FB-CA565B23ACBE</ID>
		[EnumTextValue("ArchitectureStatusDate"), ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatusDate,
		/// <ID>AF045576-B4F2-45F2-A94B-DC633DF516ED</ID>
		[EnumTextValue("DesignRationale"), ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DesignRationale,
	}

	#endregion
	
	
}
