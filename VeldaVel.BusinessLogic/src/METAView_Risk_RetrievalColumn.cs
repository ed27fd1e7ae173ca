using System;
using System.Data;


namespace VeldaVel.BusinessLogic
{
	#region Column Enumerator for METAView_Risk_Retrieval
	
	/// <summary>
    /// Defines the enumerator for columns in the view METAView_Risk_Retrieval.
	/// </summary>
	/// <ID>05527DE1-9719-43FD-AA0E-7232CC65E466</ID>
	[Serializable]
	public enum METAView_Risk_RetrievalColumn
	{
		/// <ID>9AE29CD8-7C50-48C6-9707-033E6E457238</ID>
		[EnumTextValue("WorkspaceName"), ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
		WorkspaceName,
		/// <ID>1A270098-33D7-44AB-8157-5BF29122CDC3</ID>
		[EnumTextValue("WorkspaceTypeId"), ColumnEnum("WorkspaceTypeId", typeof(Int32), DbType.Int32, false, false, true, 0)]
		WorkspaceTypeId,
		/// <ID>4F9A692B-442C-4564-8C85-3EB32A549E67</ID>
		[EnumTextValue("VCStatusID"), ColumnEnum("VCStatusID", typeof(Int32), DbType.Int32, false, false, false, 0)]
		VCStatusID,
		/// <ID>CBA1737A-5076-4CE2-8E43-04B8E1E76BE0</ID>
		[EnumTextValue("pkid"), ColumnEnum("pkid", typeof(Int32), DbType.Int32, false, false, false, 0)]
		pkid,
		/// <ID>C2A1770E-9560-43AB-B967-452E600F8F35</ID>
		[EnumTextValue("Machine"), ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
		Machine,
		/// <ID>EA743A13-4859-43F7-B7CB-D5333C930869</ID>
		[EnumTextValue("VCMachineID"), ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
		VCMachineID,
		/// <ID>FDB403F5-3A89-419A-9CDB-A222F79A48C4</ID>
		[EnumTextValue("Name"), ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Name,
		/// <ID>16D663A7-E1BA-470D-B1CC-DCB9C7D8E5BB</ID>
		[EnumTextValue("Abbreviation"), ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Abbreviation,
		/// <ID>912A8FB7-824C-4C7B-93D1-B1B46E175724</ID>
		[EnumTextValue("Description"), ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Description,
		/// <ID>FEA9945D-1D24-49EF-981E-B3435962273B</ID>
		[EnumTextValue("IsBusinessExternal"), ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsBusinessExternal,
		/// <ID>F47C276C-3E6C-4BAE-BA9A-CD379013FE5F</ID>
		[EnumTextValue("ArchitectureStatus"), ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatus,
		/// <ID>16150F12-C0E0-4C38-B231-54669E9E7EC1</ID>
		[EnumTextValue("ArchitectureStatusDate"), ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatusDate,
		/// <ID>AF9B5D0F-DA09-4209-8929-81965A182A1C</ID>
		[EnumTextValue("DesignRationale"), ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DesignRationale,
		/// <ID>CA8CD71C-99EE-4220-A187-5FEB82000E85</ID>
		[EnumTextValue("GeneralRemarks"), ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GeneralRemarks,
		/// <ID>C7622A8E-52E7-4A00-99D3-C9A4741FC540</ID>
		[EnumTextValue("GapType"), ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GapType,
		/// <ID>C56DBB30-4DAF-4819-BF0E-7687D2847A81</ID>
		[EnumTextValue("DataSourceID"), ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceID,
		/// <ID>722FAEDC-9511-45C1-B885-A082FA2EC60F</ID>
		[EnumTextValue("DataSourceName"), ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceName,
		/// <ID>C8130E3E-356D-419F-AEBB-0891A63E5A8C</ID>
		[EnumTextValue("RiskStatus"), ColumnEnum("RiskStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
		RiskStatus,
		/// <ID>358F3A30-4FB8-4159-A0EA-6D8F21C304B0</ID>
		[EnumTextValue("StatusDate"), ColumnEnum("StatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
		StatusDate,
		/// <ID>98A743A9-8D7A-4174-9252-3CF5714EBC56</ID>
		[EnumTextValue("RiskRating"), ColumnEnum("RiskRating", typeof(string), DbType.AnsiString, false, false, true, 255)]
		RiskRating,
	}

	#endregion
	
	
}
