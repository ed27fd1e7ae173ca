using System;
using System.Data;


namespace VeldaVel.BusinessLogic
{
	#region Column Enumerator for METAView_Resource_Retrieval
	
	/// <summary>
    /// Defines the enumerator for columns in the view METAView_Resource_Retrieval.
	/// </summary>
	/// <ID>1A2AB1F4-3205-4E44-B336-7F074325889F</ID>
	[Serializable]
	public enum METAView_Resource_RetrievalColumn
	{
		/// <ID>684462B0-C090-4F00-8AC2-3A9823E7EDD0</ID>
		[EnumTextValue("WorkspaceName"), ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
		WorkspaceName,
		/// <ID>AA1E0015-511F-4A41-AA61-3943FD83A189</ID>
		[EnumTextValue("WorkspaceTypeId"), ColumnEnum("WorkspaceTypeId", typeof(Int32), DbType.Int32, false, false, true, 0)]
		WorkspaceTypeId,
		/// <ID>E8074C25-0A00-4BAF-BE89-3D349615F591</ID>
		[EnumTextValue("VCStatusID"), ColumnEnum("VCStatusID", typeof(Int32), DbType.Int32, false, false, false, 0)]
		VCStatusID,
		/// <ID>08B6FCE5-7C91-463D-80EE-300980FEB8EF</ID>
		[EnumTextValue("pkid"), ColumnEnum("pkid", typeof(Int32), DbType.Int32, false, false, false, 0)]
		pkid,
		/// <ID>8131536D-E26E-4BE4-B4A0-DE81420ACEFE</ID>
		[EnumTextValue("Machine"), ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
		Machine,
		/// <ID>DAF1FAD8-C76E-42E0-8E74-76B44A8B5BA8</ID>
		[EnumTextValue("VCMachineID"), ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
		VCMachineID,
		/// <ID>3C887E41-AD64-4C33-A7FC-2C3879870F2A</ID>
		[EnumTextValue("Name"), ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Name,
		/// <ID>472852AC-8A87-40D8-AC25-497ED48E616C</ID>
		[EnumTextValue("Abbreviation"), ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Abbreviation,
		/// <ID>65EEB325-A7E7-43A6-BFAD-3AA1E35048B6</ID>
		[EnumTextValue("Description"), ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Description,
		/// <ID>FA8229A6-C27A-4F33-ABB7-AFCE8DCC6D33</ID>
		[EnumTextValue("IsBusinessExternal"), ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsBusinessExternal,
		/// <ID>7FE66AD6-3311-4DD5-BBC1-F856993BE43A</ID>
		[EnumTextValue("ArchitectureStatus"), ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatus,
		/// <ID>923CDAA7-1E04-4590-AC01-286ECB7F6FDB</ID>
		[EnumTextValue("ArchitectureStatusDate"), ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatusDate,
		/// <ID>D04D9A04-0E7D-4D2E-958E-1E845E8B826F</ID>
		[EnumTextValue("DesignRationale"), ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DesignRationale,
		/// <ID>7DF7F86C-780E-40A0-993A-B0D1AA175675</ID>
		[EnumTextValue("GeneralRemarks"), ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GeneralRemarks,
		/// <ID>DD69C99E-FB98-45F0-877F-F2ED3BD00B97</ID>
		[EnumTextValue("GapType"), ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GapType,
		/// <ID>DF3FE3F5-4AB3-4180-A42B-85161C3091C1</ID>
		[EnumTextValue("DataSourceID"), ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceID,
		/// <ID>331D40BB-BBF2-43F4-9C10-724E1FC6ADA4</ID>
		[EnumTextValue("DataSourceName"), ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceName,
		/// <ID>B41EB4B3-F17C-45AF-9C9E-66189195109F</ID>
		[EnumTextValue("ResourceType"), ColumnEnum("ResourceType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ResourceType,
		/// <ID>504E71F1-324D-4600-9E92-963217CA7C89</ID>
		[EnumTextValue("ResourceAvailabilityRating"), ColumnEnum("ResourceAvailabilityRating", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ResourceAvailabilityRating,
		/// <ID>784DB836-125D-45AF-A927-4B4EF9537333</ID>
		[EnumTextValue("ResourceAvailabilityRatingDate"), ColumnEnum("ResourceAvailabilityRatingDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ResourceAvailabilityRatingDate,
	}

	#endregion
	
	
}
