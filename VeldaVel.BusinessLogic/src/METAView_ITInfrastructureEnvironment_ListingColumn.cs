/*
 * Lists the eight columns of the IT infrastructure environment listing view: the six shared
 * leading columns, then ITEnvironmentType and Name. Each member's attributes give its column name,
 * types, three flags and, for strings, a trailing number.
 */
using System;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Enumeration indicating the column of the queried view, 'entity/METAView_ITInfrastructureEnvironment_ListingView.xml'
	/// </summary>
	[Serializable()]
	public enum METAView_ITInfrastructureEnvironment_ListingColumn						
	{
		/// <summary>
		/// Values follow declaration order from zero. The retrieval enum for this view repeats
		/// members 0 to 7 in the same order, so those values agree.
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
		/// ITEnvironmentType comes before Name here, unlike the gateway and implication listing
		/// enums, where Name is member 6.
		/// </summary>
		[ColumnEnum("ITEnvironmentType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("ITEnvironmentType")]
		ITEnvironmentType ,

		[ColumnEnum("Name", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Name")]
		Name 	}
}
