/*
 * Gives locations a fixed property-name sequence through the inherited SortOrder, set for each new
 * instance.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Only the constructor is added.
	/// </summary>
	public class LocationSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public LocationSort() 
		{
			// "Telephone" and "TelephoneNumber" are separate entries, as are "Fax" and
			// "FaxNumber". These and "Address", "SpatialReference" and "EmailAddress" come after
			// "LocationType".
			SortOrder=new string[] {
				"Name",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"LocationType",
				"Address",
				"SpatialReference",
				"Telephone",
				"TelephoneNumber",
				"Fax",
				"FaxNumber",
				"EmailAddress",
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
