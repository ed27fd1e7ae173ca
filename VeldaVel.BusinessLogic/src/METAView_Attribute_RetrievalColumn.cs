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
	public enum METAView_Attribute_RetrievalColumn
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
    /// <summary>CustomField1 column. </summary>
    [ColumnEnum("CustomField1", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("CustomField1")]CustomField1 = 7,
    /// <summary>CustomField2 column. </summary>
    [ColumnEnum("CustomField2", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("CustomField2")]CustomField2 = 8,
    /// <summary>CustomField3 column. </summary>
    [ColumnEnum("CustomField3", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("CustomField3")]CustomField3 = 9,
    /// <summary>Length column. </summary>
    [ColumnEnum("Length", typeof(int), DbType.Int32, false, false, true), EnumTextValue("Length")]Length = 10,
    /// <summary>GapType column. </summary>
    [ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("GapType")]GapType = 11,
    /// <summary>DataType column. </summary>
    [ColumnEnum("DataType", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataType")]DataType = 12,
    /// <summary>DomainType column. </summary>
    [ColumnEnum("DomainType", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DomainType")]DomainType = 13,
    /// <summary>DomainDef column. </summary>
    [ColumnEnum("DomainDef", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DomainDef")]DomainDef = 14,
    /// <summary>AttributeDescription column. </summary>
    [ColumnEnum("AttributeDescription", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("AttributeDescription")]AttributeDescription = 15,
    /// <summary>Description column. </summary>
    [ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Description")]Description = 16,
    /// <summary>Abbreviation column. </summary>
    [ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Abbreviation")]Abbreviation = 17,
    /// <summary>IsBusinessExternal column. </summary>
    [ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("IsBusinessExternal")]IsBusinessExternal = 18,
    /// <summary>StandardisationStatus column. </summary>
    [ColumnEnum("StandardisationStatus", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("StandardisationStatus")]StandardisationStatus = 19,
    /// <summary>StandardisationStatusDate column. </summary>
    [ColumnEnum("StandardisationStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("StandardisationStatusDate")]StandardisationStatusDate = 20,
    /// <summary>DataSourceID column. </summary>
    [ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataSourceID")]DataSourceID = 21,
    /// <summary>DataSourceName column. </summary>
    [ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataSourceName")]DataSourceName = 22,
    /// <summary>GeneralRemarks column. </summary>
    [ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("GeneralRemarks")]GeneralRemarks = 23,
    /// <summary>RulesMaturityRating column. </summary>
    [ColumnEnum("RulesMaturityRating", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("RulesMaturityRating")]RulesMaturityRating = 24,
    /// <summary>DataQualityRating column. </summary>
    [ColumnEnum("DataQualityRating", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataQualityRating")]DataQualityRating = 25,
    /// <summary>DataRiskRating column. </summary>
    [ColumnEnum("DataRiskRating", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("DataRiskRating")]DataRiskRating = 26,
    /// <summary>RegulatoryRequirement column. </summary>
    [ColumnEnum("RegulatoryRequirement", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("RegulatoryRequirement")]RegulatoryRequirement = 27,
    /// <summary>Synonym column. </summary>
    [ColumnEnum("Synonym", typeof(string), DbType.AnsiString, false, false, true, 255), EnumTextValue("Synonym")]Synonym = 28,
  }
  #endregion
}
