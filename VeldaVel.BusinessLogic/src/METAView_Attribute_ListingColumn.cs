namespace VeldaVel.BusinessLogic
{
  using System;
  using System.Data;
  using System.Security.Cryptography;

  #region Summary Enumeration
  /// <summary>
  /// The enumeration which summarises the collectable columns for METAView_Attribute entities.
  /// </summary>
  [System.Serializable]
	public enum METAView_Attribute_ListingColumn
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
    /// <summary>Length column. </summary>
    [ColumnEnum("Length", typeof(int), DbType.Int32, false, false, true), EnumTextValue("Length")]Length = 7,
    /// <summary>GapType column. </summary>
    [ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("GapType")]GapType = 8,
    /// <summary>DataType column. </summary>
    [ColumnEnum("DataType", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataType")]DataType = 9,
    /// <summary>DomainType column. </summary>
    [ColumnEnum("DomainType", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DomainType")]DomainType = 10,
    /// <summary>DomainDef column. </summary>
    [ColumnEnum("DomainDef", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DomainDef")]DomainDef = 11,
    /// <summary>AttributeDescription column. </summary>
    [ColumnEnum("AttributeDescription", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("AttributeDescription")]AttributeDescription = 12,
    /// <summary>Description column. </summary>
    [ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Description")]Description = 13,
    /// <summary>Abbreviation column. </summary>
    [ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Abbreviation")]Abbreviation = 14,
    /// <summary>IsBusinessExternal column. </summary>
    [ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("IsBusinessExternal")]IsBusinessExternal = 15,
    /// <summary>DataSourceID column. </summary>
    [ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataSourceID")]DataSourceID = 16,
    /// <summary>DataSourceName column. </summary>
    [ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataSourceName")]DataSourceName = 17,
    /// <summary>GeneralRemarks column. </summary>
    [ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("GeneralRemarks")]GeneralRemarks = 18,
    /// <summary>RulesMaturityRating column. </summary>
    [ColumnEnum("RulesMaturityRating", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("RulesMaturityRating")]RulesMaturityRating = 19,
    /// <summary>DataQualityRating column. </summary>
    [ColumnEnum("DataQualityRating", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataQualityRating")]DataQualityRating = 20,
    /// <summary>DataRiskRating column. </summary>
    [ColumnEnum("DataRiskRating", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataRiskRating")]DataRiskRating = 21,
    /// <summary>RegulatoryRequirement column. </summary>
    [ColumnEnum("RegulatoryRequirement", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("RegulatoryRequirement")]RegulatoryRequirement = 22,
    /// <summary>Synonym column. </summary>
    [ColumnEnum("Synonym", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Synonym")]Synonym = 23,
  }
  #endregion
}
