using System;
using System.Data;


namespace VeldaVel.BusinessLogic
{
	#region Column Enumerator for METAView_Role_Listing
	
	/// <summary>
    /// Defines the enumerator for columns in the view METAView_Role_Listing.
	/// </summary>
	/// <ID>F7923851-ECA7-4826-BC38-0827C2EDD762</ID>
	[Serializable]
	public enum METAView_Role_ListingColumn
	{
		/// <ID>B2AFC98F-F14A-4076-B836-E7C5D6F961B3</ID>
		[EnumTextValue("WorkspaceName"), ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
		WorkspaceName,
		/// <ID>01CB2407-DF08-4EBC-A290-621CEBC3DCFA</ID>
		[EnumTextValue("WorkspaceTypeId"), ColumnEnum("WorkspaceTypeId", typeof(Int32), DbType.Int32, false, false, true, 0)]
		WorkspaceTypeId,
		/// <ID>619C29C7-48A0-4DC3-948A-9ACE20F2D206</ID>
		[EnumTextValue("VCStatusID"), ColumnEnum("VCStatusID", typeof(Int32), DbType.Int32, false, false, false, 0)]
		VCStatusID,
		/// <ID>0362CA4C-A420-40D5-B3D0-FDBC3A295B67</ID>
		[EnumTextValue("pkid"), ColumnEnum("pkid", typeof(Int32), DbType.Int32, false, false, false, 0)]
		pkid,
		/// <ID>C41DE518-22FF-4EC4-8D51-8342601B8DC8</ID>
		[EnumTextValue("Machine"), ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
		Machine,
		/// <ID>062014C3-E24B-4C0E-9972-DA64CB40042A</ID>
		[EnumTextValue("VCMachineID"), ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
		VCMachineID,
		/// <ID>7F45A803-B3E0-48CC-83CC-0EBC13A19EF9</ID>
		[EnumTextValue("Name"), ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Name,
		/// <ID>24A556D2-9014-4226-8C88-CACCE351206D</ID>
		[EnumTextValue("GapType"), ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GapType,
		/// <ID>82076F49-F492-40C9-8D98-66454BE00071</ID>
		[EnumTextValue("Description"), ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Description,
		/// <ID>4501B21B-4AE7-48CB-94BE-16AAE5E810AB</ID>
		[EnumTextValue("Abbreviation"), ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Abbreviation,
		/// <ID>91F6C5D9-D4A0-41F1-86C0-467AE12E4ED2</ID>
		[EnumTextValue("IsBusinessExternal"), ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsBusinessExternal,
		/// <ID>244F876E-02AD-46D6-A410-A43AB9AEA459</ID>
		[EnumTextValue("DataSourceID"), ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceID,
		/// <ID>9D45F944-AC6A-45C4-89D3-61426E764742</ID>
		[EnumTextValue("DataSourceName"), ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceName,
		/// <ID>7EF88706-58FB-446F-B75B-FFBF678BFD0D</ID>
		[EnumTextValue("GeneralRemarks"), ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GeneralRemarks,
		/// <ID>B82D00C4-AD2A-46E4-BA78-39CEE64EFD4F</ID>
		[EnumTextValue("ArchitectureStatus"), ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatus,
		/// <ID>D01264DC-11A5-447D-A1E0-89EE6FA3756E</ID>
		[EnumTextValue("ArchitectureStatusDate"), ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatusDate,
		/// <ID>6B77B93B-AF60-477C-9CF4-777880816098</ID>
		[EnumTextValue("DesignRationale"), ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DesignRationale,
	}

	#endregion
	
	
}
