/*
 * Gives jobs a fixed property-name sequence by assigning SortOrder, inherited from BaseSorter,
 * during construction.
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
	public class JobSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public JobSort() 
		{
			// "Timestamp" here is its own literal, spelled differently from JobPositionSort's
			// "TimeStamp". "Type" and "JobType" are separate entries, followed by "JobUniqueCode",
			// "SalaryGrade" and the three Total entries, all before the architecture entries.
			SortOrder=new string[] {
				"Name",
				"Timestamp",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"Type",
				"JobType",
				"JobUniqueCode",
				"SalaryGrade",
				"TotalRequired",
				"TotalOccupied",
				"TotalAvailable",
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
