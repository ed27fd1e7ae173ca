/*
 * Enumerates the 20 columns of the governance-mechanism listing view. After the six shared leading
 * columns, UniqueRef comes first and Name only tenth, at value 9, whereas the gateway and
 * implication listing enums put Name at 6. Each member's attributes give its name, types, three
 * flags and, for strings, a trailing number.
 */
using System;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Enumeration indicating the column of the queried view, 'entity/METAView_GovernanceMechanism_ListingView.xml'
	/// </summary>
	[Serializable()]
	public enum METAView_GovernanceMechanism_ListingColumn						
	{
		/// <summary>
		/// Values follow declaration order from zero, ending with EffectiveStartDate at 19.
		/// </summary>
		[ColumnEnum("WorkspaceName", typeof(string), System.Data.DbType.AnsiString, false, false, false, 100)]
		[EnumTextValue("WorkspaceName")]
		WorkspaceName ,

		[ColumnEnum("WorkspaceTypeId", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("WorkspaceTypeId")]
        WorkspaceTypeId ,

		[ColumnEnum("VCStatusID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("VCStatusID")]
		VCStatusID ,

		[ColumnEnum("pkid", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("pkid")]
		pkid ,

		[ColumnEnum("Machine", typeof(string), System.Data.DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("Machine")]
		Machine ,

		[ColumnEnum("VCMachineID", typeof(string), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("VCMachineID")]
		VCMachineID ,

		/// <summary>
		/// UniqueRef, member 6, is the first of the string columns with the third flag true and
		/// 255.
		/// </summary>
		[ColumnEnum("UniqueRef", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("UniqueRef")]
		UniqueRef ,

		[ColumnEnum("Description", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Description")]
		Description ,

		[ColumnEnum("GapType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GapType")]
		GapType ,

		/// <summary>
		/// Name is member 9 in this enum but 12 in the governance-mechanism retrieval enum, so the
		/// two enums cannot be interchanged by number.
		/// </summary>
		[ColumnEnum("Name", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Name")]
		Name ,

		[ColumnEnum("Abbreviation", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Abbreviation")]
		Abbreviation ,

		[ColumnEnum("IsBusinessExternal", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("IsBusinessExternal")]
		IsBusinessExternal ,

		/// <summary>
		/// DataSourceID and DataSourceName sit at 12 and 13 here, earlier than in the gateway
		/// enums.
		/// </summary>
		[ColumnEnum("DataSourceID", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DataSourceID")]
		DataSourceID ,

		[ColumnEnum("DataSourceName", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DataSourceName")]
		DataSourceName ,

		[ColumnEnum("GeneralRemarks", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GeneralRemarks")]
		GeneralRemarks ,

		[ColumnEnum("ArchitectureStatus", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ArchitectureStatus")]
		ArchitectureStatus ,

		/// <summary>
		/// ArchitectureStatusDate is a string column, so its date reaches code as text.
		/// </summary>
		[ColumnEnum("ArchitectureStatusDate", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ArchitectureStatusDate")]
		ArchitectureStatusDate ,

		[ColumnEnum("DesignRationale", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DesignRationale")]
		DesignRationale ,

		/// <summary>
		/// GovernanceMechanismType is the column name here; the retrieval enum has both this column
		/// and a separate GovernanceMechType column.
		/// </summary>
		[ColumnEnum("GovernanceMechanismType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GovernanceMechanismType")]
		GovernanceMechanismType ,

		/// <summary>
		/// EffectiveStartDate is declared string with 255, and as the last member it has the value
		/// 19.
		/// </summary>
		[ColumnEnum("EffectiveStartDate", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("EffectiveStartDate")]
		EffectiveStartDate 	}
}
