/*
 * Assigns gateways a fixed property-name sequence via SortOrder, inherited from BaseSorter.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Adds only the constructor.
	/// </summary>
	public class GatewaySort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public GatewaySort() 
		{
			// "GatewayType" is second. Apart from that entry, the sequence matches DriverSort's
			// without "EnvironmentCategory".
			SortOrder=new string[] {
				"Name",
				"GatewayType",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"ArchitectureLayer",
				"ArchitectureStatus",
				"ArchitectureStatusDate",
				"DesignRationale",
				"GeneralRemarks",
				"GapType",
				"DataSourceID",
				"DataSourceName",
				"RussianName",
				"PortugueseName",
				"SpanishName",
				"Class",
				"pkid",
				"MachineName",
				"WorkspaceName",
				"UserId",
				"VersionControlUser",
				"CreatedDate",
				"ModifiedDate"};


		}
	}
}
