/*
 * Assigns flow descriptions a property-name sequence through SortOrder, inherited from BaseSorter,
 * set freshly for each instance.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Declares nothing but the constructor.
	/// </summary>
	public class FlowDescriptionSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public FlowDescriptionSort() 
		{
			// "Sequence", "Condition" and "TimeIndicator" come before "IsBusinessExternal", and
			// "TimeReference" follows it. "CustomField3" is split from the other two custom fields
			// and placed after "SpanishName".
			SortOrder=new string[] {
				"Name",
				"Description",
				"Abbreviation",
				"VersionNumber",
				"Sequence",
				"Condition",
				"TimeIndicator",
				"IsBusinessExternal",
				"TimeReference",
				"ArchitectureLayer",
				"ArchitectureStatus",
				"ArchitectureStatusDate",
				"DesignRationale",
				"GeneralRemarks",
				"GapType",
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
