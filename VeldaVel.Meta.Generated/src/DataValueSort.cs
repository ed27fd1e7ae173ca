/*
 * Gives data values a fixed sequence of property names by assigning SortOrder, inherited from
 * BaseSorter, in the constructor.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Only the constructor is added; everything else is inherited from BaseSorter.
	/// </summary>
	public class DataValueSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public DataValueSort() 
		{
			// "IsDefaultValue" sits second, straight after "Name". The list closes with the same
			// eight names, "Class" through "ModifiedDate", that end every list in these sorters.
			SortOrder=new string[] {
				"Name",
				"IsDefaultValue",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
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
