/*
 * Fills the inherited SortOrder with the property-name sequence for location associations.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Declares just the constructor.
	/// </summary>
	public class LocationAssociationSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public LocationAssociationSort() 
		{
			// "Distance" and "DistanceBetweenLocations" are distinct entries. The travel-related
			// names, from "AssociationType" through "TravelFrequency", come next, and
			// "TimeIndicator" sits among them rather than beside the other time-related names.
			SortOrder=new string[] {
				"Name",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"Distance",
				"DistanceBetweenLocations",
				"AssociationType",
				"TravelMethod",
				"TimeIndicator",
				"TimetoTravel",
				"TravelFrequency",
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
