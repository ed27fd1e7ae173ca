/*
 * Fills the inherited SortOrder with the property-name sequence used for drivers; the rest of the
 * sorting behaviour is BaseSorter's.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Adds only a constructor to BaseSorter.
	/// </summary>
	public class DriverSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public DriverSort() 
		{
			// "EnvironmentCategory" is the single entry specific to this list, placed right after
			// "IsBusinessExternal". Moving it changes only its position in the sequence.
			SortOrder=new string[] {
				"Name",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"EnvironmentCategory",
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
