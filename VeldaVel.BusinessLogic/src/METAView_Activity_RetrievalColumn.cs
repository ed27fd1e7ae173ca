namespace VeldaVel.BusinessLogic
{
  using System;
  using System.Data;
  using System.Security.Cryptography;

  #region Summary Enumeration
  /// <summary>
  /// The enumeration which summarises the collectable columns for METAView_Activity entities.
  /// </summary>
  [System.Serializable]
	public enum METAView_Activity_RetrievalColumn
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
    /// <summary>ExecutionIndicator column. </summary>
    [ColumnEnum("ExecutionIndicator", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("ExecutionIndicator")]ExecutionIndicator = 7,
    /// <summary>ContextualIndicator column. </summary>
    [ColumnEnum("ContextualIndicator", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("ContextualIndicator")]ContextualIndicator = 8,
    /// <summary>CustomField1 column. </summary>
    [ColumnEnum("CustomField1", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("CustomField1")]CustomField1 = 9,
    /// <summary>CustomField2 column. </summary>
    [ColumnEnum("CustomField2", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("CustomField2")]CustomField2 = 10,
    /// <summary>CustomField3 column. </summary>
    [ColumnEnum("CustomField3", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("CustomField3")]CustomField3 = 11,
    /// <summary>GapType column. </summary>
    [ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("GapType")]GapType = 12,
    /// <summary>EnvironmentInd column. </summary>
    [ColumnEnum("EnvironmentInd", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("EnvironmentInd")]EnvironmentInd = 13,
    /// <summary>Description column. </summary>
    [ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Description")]Description = 14,
    /// <summary>Abbreviation column. </summary>
    [ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Abbreviation")]Abbreviation = 15,
    /// <summary>IsBusinessExternal column. </summary>
    [ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("IsBusinessExternal")]IsBusinessExternal = 16,
    /// <summary>StandardisationStatus column. </summary>
    [ColumnEnum("StandardisationStatus", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("StandardisationStatus")]StandardisationStatus = 17,
    /// <summary>StandardisationStatusDate column. </summary>
    [ColumnEnum("StandardisationStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("StandardisationStatusDate")]StandardisationStatusDate = 18,
    /// <summary>DataSourceID column. </summary>
    [ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataSourceID")]DataSourceID = 19,
    /// <summary>DataSourceName column. </summary>
    [ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataSourceName")]DataSourceName = 20,
    /// <summary>GeneralRemarks column. </summary>
    [ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("GeneralRemarks")]GeneralRemarks = 21,
    /// <summary>ArchitectureStatus column. </summary>
    [ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("ArchitectureStatus")]ArchitectureStatus = 22,
    /// <summary>ArchitectureStatusDate column. </summary>
    [ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("ArchitectureStatusDate")]ArchitectureStatusDate = 23,
    /// <summary>DesignRationale column. </summary>
    [ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DesignRationale")]DesignRationale = 24,
    /// <summary>SequenceNumber column. </summary>
    [ColumnEnum("SequenceNumber", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("SequenceNumber")]SequenceNumber = 25,
  }
  #endregion
}
