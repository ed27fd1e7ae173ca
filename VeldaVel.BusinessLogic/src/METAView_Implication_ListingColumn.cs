/*
 * Lists the nine columns of the implication listing view: the six shared leading columns, then
 * Name and two indicator columns. Each member's attributes give its column name, CLR and database
 * types, three flags and, for strings, a trailing number.
 */
using System;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Enumeration indicating the column of the queried view, 'entity/METAView_Implication_ListingView.xml'
	/// </summary>
	[Serializable()]
	public enum METAView_Implication_ListingColumn						
	{
		/// <summary>
		/// Values run by position from WorkspaceName at 0 to InternalCapabilityIndicator at 8.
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
		/// Name is member 6 and, like both indicators, an AnsiString with the third flag true and
		/// 255.
		/// </summary>
		[ColumnEnum("Name", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Name")]
		Name ,

		/// <summary>
		/// ExternalInfluenceIndicator and InternalCapabilityIndicator are declared string, so their
		/// values reach code as text.
		/// </summary>
		[ColumnEnum("ExternalInfluenceIndicator", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ExternalInfluenceIndicator")]
		ExternalInfluenceIndicator ,

		/// <summary>
		/// InternalCapabilityIndicator is the last member; adding a member after it needs a comma
		/// here.
		/// </summary>
		[ColumnEnum("InternalCapabilityIndicator", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("InternalCapabilityIndicator")]
		InternalCapabilityIndicator 	}
}
