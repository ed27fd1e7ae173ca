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
	public enum METAView_Assumption_ListingColumn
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
  }
  #endregion
}
