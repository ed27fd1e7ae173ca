/*
 * Sets the property-name sequence for location schemes in SortOrder, inherited from BaseSorter.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Has no members besides the constructor.
	/// </summary>
	public class LocationSchemeSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public LocationSchemeSort() 
		{
			// Identical entry for entry to EnvironmentSort and EnvironmentCategorySort, including
			// "CustomField3" after "SpanishName". Keep them aligned by hand if they must stay the
			// same.
			SortOrder=new string[] {
				"Name",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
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
