/*
 * Assigns a fixed property-name sequence for dependency descriptions to the SortOrder member it
 * inherits from BaseSorter, once per construction.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Has no fields or methods of its own; the constructor is its only content.
	/// </summary>
	public class DependencyDescriptionSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public DependencyDescriptionSort() 
		{
			// "Description" comes before "Abbreviation" here, the reverse of some sibling lists.
			// "InferenceRule", "Condition" and "CohesionWeight" are placed among the shared
			// entries at the positions shown.
			SortOrder=new string[] {
				"Name",
				"Description",
				"Abbreviation",
				"VersionNumber",
				"InferenceRule",
				"Condition",
				"IsBusinessExternal",
				"CohesionWeight",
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
