namespace VeldaVel.BusinessLogic
{
  using System;
  using System.Data;
  using System.Security.Cryptography;

  #region Summary Enumeration
  /// <summary>
  /// The enumeration which summarises the collectable columns for METAView_ApplicationInterface entities.
  /// </summary>
  [System.Serializable]
	public enum METAView_ApplicationInterface_RetrievalColumn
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
    /// <summary>ExecutionIndicator column. </summary>
    [ColumnEnum("ExecutionIndicator", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("ExecutionIndicator")]ExecutionIndicator = 6,
    /// <summary>InterfaceFrequency column. </summary>
    [ColumnEnum("InterfaceFrequency", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("InterfaceFrequency")]InterfaceFrequency = 7,
    /// <summary>IsPlannedOrAdHoc column. </summary>
    [ColumnEnum("IsPlannedOrAdHoc", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("IsPlannedOrAdHoc")]IsPlannedOrAdHoc = 8,
    /// <summary>RunsDuringWorkingHours column. </summary>
    [ColumnEnum("RunsDuringWorkingHours", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("RunsDuringWorkingHours")]RunsDuringWorkingHours = 9,
    /// <summary>IsSynchronised column. </summary>
    [ColumnEnum("IsSynchronised", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("IsSynchronised")]IsSynchronised = 10,
    /// <summary>InterfaceVolume column. </summary>
    [ColumnEnum("InterfaceVolume", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("InterfaceVolume")]InterfaceVolume = 11,
    /// <summary>Name column. </summary>
    [ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Name")]Name = 12,
    /// <summary>Description column. </summary>
    [ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Description")]Description = 13,
    /// <summary>Abbreviation column. </summary>
    [ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Abbreviation")]Abbreviation = 14,
    /// <summary>IsBusinessExternal column. </summary>
    [ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("IsBusinessExternal")]IsBusinessExternal = 15,
    /// <summary>StandardisationStatus column. </summary>
    [ColumnEnum("StandardisationStatus", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("StandardisationStatus")]StandardisationStatus = 16,
    /// <summary>StandardisationStatusDate column. </summary>
    [ColumnEnum("StandardisationStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("StandardisationStatusDate")]StandardisationStatusDate = 17,
    /// <summary>DesignRationale column. </summary>
    [ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DesignRationale")]DesignRationale = 18,
    /// <summary>GeneralRemarks column. </summary>
    [ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("GeneralRemarks")]GeneralRemarks = 19,
    /// <summary>GapType column. </summary>
    [ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("GapType")]GapType = 20,
    /// <summary>DataSourceID column. </summary>
    [ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataSourceID")]DataSourceID = 21,
    /// <summary>DataSourceName column. </summary>
    [ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataSourceName")]DataSourceName = 22,
    /// <summary>Criticality column. </summary>
    [ColumnEnum("Criticality", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Criticality")]Criticality = 23,
    /// <summary>InterfaceProtocol column. </summary>
    [ColumnEnum("InterfaceProtocol", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("InterfaceProtocol")]InterfaceProtocol = 24,
    /// <summary>InterfacePattern column. </summary>
    [ColumnEnum("InterfacePattern", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("InterfacePattern")]InterfacePattern = 25,
    /// <summary>ArchitectureStatus column. </summary>
    [ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("ArchitectureStatus")]ArchitectureStatus = 26,
    /// <summary>ArchitectureStatusDate column. </summary>
    [ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("ArchitectureStatusDate")]ArchitectureStatusDate = 27,
  }
  #endregion
}
