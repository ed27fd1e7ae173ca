/*
 * Fills the inherited SortOrder with the property-name sequence for environment categories;
 * sorting behaviour beyond that comes from BaseSorter.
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
	public class EnvironmentCategorySort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public EnvironmentCategorySort() 
		{
			// "CustomField3" is separated from "CustomField1" and "CustomField2" and sits after
			// "SpanishName". "StandardisationStatusDate" follows "GapType" rather than
			// "StandardisationStatus". The same sequence appears in EnvironmentSort and
			// LocationSchemeSort.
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
