/*
 * Assigns job competencies a property-name sequence via SortOrder, inherited from BaseSorter, in
 * the constructor.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Nothing besides the constructor is added.
	/// </summary>
	public class JobCompetencySort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public JobCompetencySort() 
		{
			// Two pairs appear side by side as separate entries: "JobCompetencyType" with "Type",
			// and "JobCompetencyLevel" with "Level". Both pairs come right after
			// "IsBusinessExternal".
			SortOrder=new string[] {
				"Name",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"JobCompetencyType",
				"Type",
				"JobCompetencyLevel",
				"Level",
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
