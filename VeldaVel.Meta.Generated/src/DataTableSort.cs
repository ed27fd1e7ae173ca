/*
 * Sets up a fixed sequence of property-name strings for data tables. The constructor assigns it to
 * the SortOrder member inherited from BaseSorter, and all other behaviour comes from that base
 * class.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Declares no members of its own; only the parameterless constructor differs from BaseSorter.
	/// </summary>
	public class DataTableSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public DataTableSort() 
		{
			// The order of this array is the only information it carries: "Name" comes first and
			// "ModifiedDate" last. Each constructor call allocates a new array. The compiler never
			// checks these literals against real properties, so renaming a property means editing
			// its entry here by hand.
			SortOrder=new string[] {
				"Name",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"InitialPopulation",
				"GrowthRateOverTime",
				"RecordSize",
				"DataType",
				"ContentType",
				"IsMasterDataSource",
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
