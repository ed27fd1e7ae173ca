/*
 * Enumerates eighteen data columns. Each member carries a ColumnEnum attribute with the column
 * name, CLR type, DbType, three boolean flags and, for strings, a length, plus an EnumTextValue
 * that repeats the name. No member sets an explicit number, so values run from 0 for WorkspaceName
 * to 17 for WorkPackageType.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region METAView_WorkPackage_RetrievalColumn

	[ Serializable() ]
	public enum METAView_WorkPackage_RetrievalColumn
	{
			/// <summary>
			/// Adding, removing or reordering members shifts the numeric value of every later
			/// member, so any integer already stored or cast from this enum would then name a
			/// different column.
			/// </summary>
			[ColumnEnum("WorkspaceName", typeof(string), DbType.AnsiString, false, false, false, 100)]
			[EnumTextValue("WorkspaceName")]
			WorkspaceName,
			[ColumnEnum("WorkspaceTypeId", typeof(int), DbType.Int32, false, false, true)]
			[EnumTextValue("WorkspaceTypeId")]
			WorkspaceTypeId,
			[ColumnEnum("VCStatusID", typeof(int), DbType.Int32, false, false, false)]
			[EnumTextValue("VCStatusID")]
			VCStatusID,
			/// <summary>
			/// Here pkid is member 3, unlike the column enums that pin pkid to 1.
			/// </summary>
			[ColumnEnum("pkid", typeof(int), DbType.Int32, false, false, false)]
			[EnumTextValue("pkid")]
			pkid,
			[ColumnEnum("Machine", typeof(string), DbType.AnsiString, false, false, false, 50)]
			[EnumTextValue("Machine")]
			Machine,
			[ColumnEnum("VCMachineID", typeof(string), DbType.AnsiString, false, false, true, 50)]
			[EnumTextValue("VCMachineID")]
			VCMachineID,
			[ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("Name")]
			Name,
			[ColumnEnum("Abbreviation", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("Abbreviation")]
			Abbreviation,
			[ColumnEnum("Description", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("Description")]
			Description,
			/// <summary>
			/// From here to the end, every column is declared as AnsiString text of up to 255
			/// characters, including IsBusinessExternal and ArchitectureStatusDate.
			/// </summary>
			[ColumnEnum("IsBusinessExternal", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("IsBusinessExternal")]
			IsBusinessExternal,
			[ColumnEnum("ArchitectureStatus", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("ArchitectureStatus")]
			ArchitectureStatus,
			[ColumnEnum("ArchitectureStatusDate", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("ArchitectureStatusDate")]
			ArchitectureStatusDate,
			[ColumnEnum("DesignRationale", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("DesignRationale")]
			DesignRationale,
			[ColumnEnum("GeneralRemarks", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("GeneralRemarks")]
			GeneralRemarks,
			[ColumnEnum("GapType", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("GapType")]
			GapType,
			[ColumnEnum("DataSourceID", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("DataSourceID")]
			DataSourceID,
			[ColumnEnum("DataSourceName", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("DataSourceName")]
			DataSourceName,
			[ColumnEnum("WorkPackageType", typeof(string), DbType.AnsiString, false, false, true, 255)]
			[EnumTextValue("WorkPackageType")]
			WorkPackageType
	}

	#endregion
}
