namespace VeldaVel.BusinessLogic
{
  using System;
  using System.Data;
  using System.Security.Cryptography;

  #region Summary Enumeration
  /// <summary>
  /// The enumeration which summarises the collectable columns for METAView_Assumption entities.
  /// </summary>
  [System.Serializable]
	public enum METAView_Assumption_RetrievalColumn
	{
    /// <summary>WorkspaceName column. </summary>
    [ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100), EnumTextValue("WorkspaceName")]WorkspaceName = 0,
    /// <summary>WorkspaceTypeId column. </summary>
    [ColumnEnum("WorkspaceTypeId", typeof(int), DbType.Int32, false, false, true), EnumTextValue("WorkspaceTypeId")]WorkspaceTypeId = 1,
    /// <summary>VCStatusID column. </summary>
    [ColumnEnum("VCStatusID", typeof(int), DbType.Int32, false, false, false), EnumTextValue("VCStatusID")]VCStatusID = 2,
    /// <summary>pkid column. </summary>
    [ColumnEnum("pkid", typeof(int), DbType.Int32, false, false, false), EnumTextValue("pkid")]pkid = 3,
    /// <summary>Machine column. </summary>
    [ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50), EnumTextValue("Machine")]Machine = 4,
    /// <summary>VCMachineID column. </summary>
    [ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50), EnumTextValue("VCMachineID")]VCMachineID = 5,
    /// <summary>Name column. </summary>
    [ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Name")]Name = 6,
    /// <summary>Abbreviation column. </summary>
    [ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Abbreviation")]Abbreviation = 7,
    /// <summary>Description column. </summary>
    [ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Description")]Description = 8,
    /// <summary>IsBusinessExternal column. </summary>
    [ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("IsBusinessExternal")]IsBusinessExternal = 9,
    /// <summary>ArchitectureStatus column. </summary>
    [ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("ArchitectureStatus")]ArchitectureStatus = 10,
    /// <summary>ArchitectureStatusDate column. </summary>
    [ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("ArchitectureStatusDate")]ArchitectureStatusDate = 11,
    /// <summary>DesignRationale column. </summary>
    [ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DesignRationale")]DesignRationale = 12,
    /// <summary>GeneralRemarks column. </summary>
    [ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("GeneralRemarks")]GeneralRemarks = 13,
    /// <summary>GapType column. </summary>
    [ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("GapType")]GapType = 14,
    /// <summary>DataSourceID column. </summary>
    [ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataSourceID")]DataSourceID = 15,
    /// <summary>DataSourceName column. </summary>
    [ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataSourceName")]DataSourceName = 16,
  }
  #endregion
}
