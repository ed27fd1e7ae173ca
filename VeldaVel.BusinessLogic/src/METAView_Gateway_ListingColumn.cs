/*
 * Lists the eight columns of the gateway listing view: the six shared leading columns, then Name
 * and GatewayType. Attributes on each member give its name, types, three flags and, for strings, a
 * trailing number.
 */
using System;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Enumeration indicating the column of the queried view, 'entity/METAView_Gateway_ListingView.xml'
	/// </summary>
	[Serializable()]
	public enum METAView_Gateway_ListingColumn						
	{
		/// <summary>
		/// Values run from 0 for WorkspaceName to 7 for GatewayType. The gateway retrieval enum
		/// shares 0 to 6 but puts GatewayType at 17, so casting 7 from this enum to that one yields
		/// Abbreviation.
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

		[ColumnEnum("Name", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("Name")]
		Name ,

		/// <summary>
		/// GatewayType, like Name, is an AnsiString with the third flag true and 255.
		/// </summary>
		[ColumnEnum("GatewayType", typeof(string), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("GatewayType")]
		GatewayType 	}
}
