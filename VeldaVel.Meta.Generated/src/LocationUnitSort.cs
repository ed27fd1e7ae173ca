/*
 * Sets the property-name sequence for location units in the inherited SortOrder.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Declares only the constructor.
	/// </summary>
	public class LocationUnitSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public LocationUnitSort() 
		{
			// "LocationUnitType", "LocationDomainValues", "DomainValue" and "Format" follow
			// "IsBusinessExternal" in that order. "DomainValue" and "LocationDomainValues" are
			// distinct literals.
			SortOrder=new string[] {
				"Name",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"LocationUnitType",
				"LocationDomainValues",
				"DomainValue",
				"Format",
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
