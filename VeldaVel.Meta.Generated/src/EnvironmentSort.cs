/*
 * Sets the property-name sequence for environments in SortOrder, inherited from BaseSorter, once
 * per construction.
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
	public class EnvironmentSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public EnvironmentSort() 
		{
			// Identical entry for entry to EnvironmentCategorySort and LocationSchemeSort. Each
			// copy is a separate literal, so an edit here changes only this sorter.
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
