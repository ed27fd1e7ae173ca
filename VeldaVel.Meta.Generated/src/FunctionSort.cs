/*
 * Gives functions the longest property-name sequence among these sorters, stored in the inherited
 * SortOrder. The constructor sets it and BaseSorter supplies the rest of the behaviour.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Only a constructor is added.
	/// </summary>
	public class FunctionSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public FunctionSort() 
		{
			// After "Name", the fifteen entries from "ManagementAbility" to "Equipment" are listed
			// before "TimeIndicator" and "ContextualIndicator". Rating pairs such as "Efficiency"
			// and "OverallEfficiencyRating" sit next to each other. Every literal is used exactly
			// as spelled, casing included.
			SortOrder=new string[] {
				"Name",
				"ManagementAbility",
				"InfoAvailability",
				"Technology",
				"Energy",
				"RawMaterial",
				"Manpower",
				"EnvironmentInd",
				"GovernanceMech",
				"CapitalAvailability",
				"Competencies",
				"Ethics",
				"Facilities",
				"ServicesUSage",
				"Equipment",
				"TimeIndicator",
				"ContextualIndicator",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"FunctionType",
				"IsBusinessExternal",
				"FunctionCategory",
				"FunctionCriticality",
				"LegalAspects",
				"Efficiency",
				"OverallEfficiencyRating",
				"FixItPriority",
				"Budget",
				"Effectiveness",
				"OverallEffectivenessRating",
				"SkillAvailability",
				"AverageMeasureValue",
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
