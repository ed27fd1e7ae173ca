/*
 * Lists the columns of the METAView_Activity_Listing view as enum members numbered from 0, whereas
 * the table enums in this namespace start at 1. Each member carries its text name and a ColumnEnum
 * attribute. No column has the first flag set, so the view declares no key. Members 0 to 5 share
 * names with IMetaObject properties, and members 6 to 17 are all ANSI strings of length 255 with
 * the third flag set.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{	
	///<summary>
	/// An object representation of the '<c>METAView_Activity_Listing</c>' view. [No description found for this table]<br/>
	///</summary>
	///<remarks>
	/// This enumeration is used to retrieve specific field data from the vMETAView_Activity_Listing View.
	///</remarks>
	[Serializable()]
	public enum METAView_Activity_ListingColumn
	{
		/// <summary>
		/// Members of METAView_Activity_Listing
		/// </summary>
		[EnumTextValue("WorkspaceName")]
		[ColumnEnum("WorkspaceName", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 100)]
		WorkspaceName = 0,
		/// <summary>
		/// The third flag is set here, matching IMetaObject, where WorkspaceTypeId is
		/// Nullable&lt;int&gt;.
		/// </summary>
		[EnumTextValue("WorkspaceTypeId")]
		[ColumnEnum("WorkspaceTypeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		WorkspaceTypeId = 1,
		[EnumTextValue("VCStatusID")]
		[ColumnEnum("VCStatusID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		VCStatusID = 2,
		/// <summary>
		/// Unlike GraphFileColumn.pkid, this pkid has none of the three flags set.
		/// </summary>
		[EnumTextValue("pkid")]
		[ColumnEnum("pkid", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		pkid = 3,
		[EnumTextValue("Machine")]
		[ColumnEnum("Machine", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 50)]
		Machine = 4,
		/// <summary>
		/// Besides WorkspaceTypeId, VCMachineID is the only one of members 0 to 5 with the third
		/// flag set.
		/// </summary>
		[EnumTextValue("VCMachineID")]
		[ColumnEnum("VCMachineID", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		VCMachineID = 5,
		/// <summary>
		/// Name has length 255 and the third flag set here, whereas GraphFileColumn.Name has that
		/// flag clear.
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		Name = 6,
		[EnumTextValue("ExecutionIndicator")]
		[ColumnEnum("ExecutionIndicator", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		ExecutionIndicator = 7,
		[EnumTextValue("GapType")]
		[ColumnEnum("GapType", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		GapType = 8,
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		Description = 9,
		[EnumTextValue("Abbreviation")]
		[ColumnEnum("Abbreviation", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		Abbreviation = 10,
		/// <summary>
		/// IsBusinessExternal is typed System.String rather than Boolean, so readers receive text.
		/// </summary>
		[EnumTextValue("IsBusinessExternal")]
		[ColumnEnum("IsBusinessExternal", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		IsBusinessExternal = 11,
		[EnumTextValue("DataSourceID")]
		[ColumnEnum("DataSourceID", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		DataSourceID = 12,
		[EnumTextValue("DataSourceName")]
		[ColumnEnum("DataSourceName", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		DataSourceName = 13,
		[EnumTextValue("GeneralRemarks")]
		[ColumnEnum("GeneralRemarks", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		GeneralRemarks = 14,
		[EnumTextValue("ArchitectureStatus")]
		[ColumnEnum("ArchitectureStatus", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatus = 15,
		/// <summary>
		/// ArchitectureStatusDate is also a 255-character string rather than a DateTime, so its
		/// value arrives as text.
		/// </summary>
		[EnumTextValue("ArchitectureStatusDate")]
		[ColumnEnum("ArchitectureStatusDate", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		ArchitectureStatusDate = 16,
		[EnumTextValue("DesignRationale")]
		[ColumnEnum("DesignRationale", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		DesignRationale = 17,
	} //End enumerator
}
