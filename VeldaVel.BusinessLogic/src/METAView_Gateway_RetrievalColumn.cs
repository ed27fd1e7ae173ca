/*
 * Enumerates the 18 columns of the gateway retrieval view. The first 17 members match the first 17
 * of the gateway-description retrieval enum in name and order, so values 0 to 16 agree between
 * them. This enum then ends with GatewayType at 17, where that one continues with GatewayValue.
 */
using System;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Enumeration indicating the column of the queried view, 'entity/METAView_Gateway_RetrievalView.xml'
	/// </summary>
	[Serializable()]
	public enum METAView_Gateway_RetrievalColumn						
	{
		/// <summary>
		/// Members are numbered by position from zero, so WorkspaceName is 0 and GatewayType is 17.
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
		/// Name starts the block of AnsiString columns that have the third flag true and a trailing
		/// 255, which runs to the end.
		/// </summary>
		[ColumnEnum("Name", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Name")]
		Name ,

		[ColumnEnum("Abbreviation", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Abbreviation")]
		Abbreviation ,

		[ColumnEnum("Description", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Description")]
		Description ,

		[ColumnEnum("IsBusinessExternal", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("IsBusinessExternal")]
		IsBusinessExternal ,

		[ColumnEnum("ArchitectureStatus", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ArchitectureStatus")]
		ArchitectureStatus ,

		/// <summary>
		/// ArchitectureStatusDate is declared as a string column, so its values are text to code
		/// using this enum.
		/// </summary>
		[ColumnEnum("ArchitectureStatusDate", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ArchitectureStatusDate")]
		ArchitectureStatusDate ,

		[ColumnEnum("DesignRationale", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DesignRationale")]
		DesignRationale ,

		[ColumnEnum("GeneralRemarks", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GeneralRemarks")]
		GeneralRemarks ,

		[ColumnEnum("GapType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GapType")]
		GapType ,

		/// <summary>
		/// DataSourceID and DataSourceName, members 15 and 16, are both string columns.
		/// </summary>
		[ColumnEnum("DataSourceID", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DataSourceID")]
		DataSourceID ,

		[ColumnEnum("DataSourceName", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DataSourceName")]
		DataSourceName ,

		/// <summary>
		/// GatewayType ends the enum; its value 17 differs from its value of 7 in the gateway
		/// listing enum.
		/// </summary>
		[ColumnEnum("GatewayType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GatewayType")]
		GatewayType 	}
}
