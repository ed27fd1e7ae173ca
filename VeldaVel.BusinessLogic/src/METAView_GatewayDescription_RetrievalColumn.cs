/*
 * Enumerates the 21 columns of the gateway-description retrieval view, numbered in declaration
 * order. After the six shared leading columns come Name and the descriptive columns, then the
 * data-source pair, and last two pairs of separate columns: GatewayValue with Value, and
 * GatewaySequenceNumber with Sequence. The listing enum for this view has only the first seven of
 * these members, in the same order, so their numeric values agree between the two enums.
 */
using System;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Enumeration indicating the column of the queried view, 'entity/METAView_GatewayDescription_RetrievalView.xml'
	/// </summary>
	[Serializable()]
	public enum METAView_GatewayDescription_RetrievalColumn						
	{
		/// <summary>
		/// Member values follow declaration order from zero: Name is 6 here, as in the listing
		/// enum, and Sequence is 20.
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
		/// From Name on, every column is an AnsiString with the third flag true and a trailing 255.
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
		/// ArchitectureStatusDate is typed string like its neighbours, so a date held in it reaches
		/// callers as text.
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
		/// DataSourceID is a string column, not Int32 like pkid.
		/// </summary>
		[ColumnEnum("DataSourceID", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DataSourceID")]
		DataSourceID ,

		[ColumnEnum("DataSourceName", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("DataSourceName")]
		DataSourceName ,

		/// <summary>
		/// GatewayValue and Value are distinct members, 17 and 18, each with its own name string.
		/// </summary>
		[ColumnEnum("GatewayValue", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GatewayValue")]
		GatewayValue ,

		[ColumnEnum("Value", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Value")]
		Value ,

		/// <summary>
		/// GatewaySequenceNumber and Sequence, members 19 and 20, are both declared as strings with
		/// 255.
		/// </summary>
		[ColumnEnum("GatewaySequenceNumber", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GatewaySequenceNumber")]
		GatewaySequenceNumber ,

		/// <summary>
		/// Sequence is the last member; new columns go after it, with a comma added after Sequence.
		/// </summary>
		[ColumnEnum("Sequence", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Sequence")]
		Sequence 	}
}
