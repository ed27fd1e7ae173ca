/*
 * Gives implications a fixed property-name sequence through the inherited SortOrder.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Adds just a constructor to BaseSorter.
	/// </summary>
	public class ImplicationSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public ImplicationSort() 
		{
			// "Ext_Inf_Indicator" and "ExternalInfluenceIndicator" are separate entries, as are
			// "Int_Capability_Indicator" and "InternalCapabilityIndicator". The two short forms
			// come first. "UniqueReference" is second, after "Name".
			SortOrder=new string[] {
				"Name",
				"UniqueReference",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"Ext_Inf_Indicator",
				"Int_Capability_Indicator",
				"ExternalInfluenceIndicator",
				"InternalCapabilityIndicator",
				"ArchitectureLayer",
				"ArchitectureStatus",
				"ArchitectureStatusDate",
				"DesignRationale",
				"StandardisationStatus",
				"GeneralRemarks",
				"GapType",
				"StandardisationStatusDate",
				"DataSourceID",
				"DataSourceName",
				"CustomField1",
				"CustomField2",
				"RussianName",
				"PortugueseName",
				"SpanishName",
				"CustomField3",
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
