/*
 * Sets the property-name sequence for gateway descriptions in the inherited SortOrder.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Consists of a constructor only.
	/// </summary>
	public class GatewayDescriptionSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public GatewayDescriptionSort() 
		{
			// "GatewayValue" and "Value" are separate entries, as are "GatewaySequenceNumber" and
			// "Sequence". The list has "ArchitectureStatus" but no "ArchitectureLayer", and no
			// translated-name entries.
			SortOrder=new string[] {
				"Name",
				"GatewayValue",
				"Value",
				"Abbreviation",
				"GatewaySequenceNumber",
				"Sequence",
				"Description",
				"IsBusinessExternal",
				"ArchitectureStatus",
				"ArchitectureStatusDate",
				"DesignRationale",
				"GeneralRemarks",
				"GapType",
				"DataSourceID",
				"DataSourceName",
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
