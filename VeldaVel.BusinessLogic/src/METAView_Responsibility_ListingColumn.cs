using System;
using System.Data;


namespace VeldaVel.BusinessLogic
{
	#region Column Enumerator for METAView_Responsibility_Listing
	
	/// <summary>
    /// Defines the enumerator for columns in the view METAView_Responsibility_Listing.
	/// </summary>
	/// <ID>7F006365-D58D-4A1C-A881-6B7E1E35FE09</ID>
	[Serializable]
	public enum METAView_Responsibility_ListingColumn
	{
		/// <ID>80E5AB34-03E3-4E7F-A2E3-7424FFACC93A</ID>
		[EnumTextValue("WorkspaceName"), ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
		WorkspaceName,
		/// <ID>76A1C4DD-26F5-4EAB-8B34-00A53426C477</ID>
		[EnumTextValue("WorkspaceTypeId"), ColumnEnum("WorkspaceTypeId", typeof(Int32), DbType.Int32, false, false, true, 0)]
		WorkspaceTypeId,
		/// <ID>1FECD00F-96F3-4297-B03D-6CCFC3C1F045</ID>
		[EnumTextValue("VCStatusID"), ColumnEnum("VCStatusID", typeof(Int32), DbType.Int32, false, false, false, 0)]
		VCStatusID,
		/// <ID>45C0C954-1941-4A09-841D-F00E9CEC0ADF</ID>
		[EnumTextValue("pkid"), ColumnEnum("pkid", typeof(Int32), DbType.Int32, false, false, false, 0)]
		pkid,
		/// <ID>6458CFBD-4A65-413D-8015-B13764C07C60</ID>
		[EnumTextValue("Machine"), ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
		Machine,
		/// <ID>45E63FB2-C7E1-4076-A5F3-CF6BE172D850</ID>
		[EnumTextValue("VCMachineID"), ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
		VCMachineID,
		/// <ID>8265C295-99E2-4E6F-BF0E-2C7D188AE0A3</ID>
		[EnumTextValue("Name"), ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Name,
		/// <ID>ABFBF489-0EE0-47DB-99DE-55F6ED0D97A2</ID>
		[EnumTextValue("GapType"), ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GapType,
		/// <ID>E04A3433-C9CA-4C9C-BF76-93E26792163E</ID>
		[EnumTextValue("Description"), ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Description,
		/// <ID>CC52438F-7B21-4ACC-96C1-63551E4FF03B</ID>
		[EnumTextValue("Abbreviation"), ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
		Abbreviation,
		/// <ID>D77BE3B4-634A-40B4-A21A-7AAB0E06CDE8</ID>
		[EnumTextValue("IsBusinessExternal"), ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
		IsBusinessExternal,
		/// <ID>BD6FD8D7-786F-40E1-B740-0FB3E4A711C9</ID>
		[EnumTextValue("DataSourceID"), ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceID,
		/// <ID>17F529DF-81DC-4111-A4FD-B6936E7092FF</ID>
		[EnumTextValue("DataSourceName"), ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
		DataSourceName,
		/// <ID>D854AAF1-99B2-41A6-BBF0-1DB02F50A6BF</ID>
		[EnumTextValue("GeneralRemarks"), ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
		GeneralRemarks,
	}

	#endregion
	
	
}
