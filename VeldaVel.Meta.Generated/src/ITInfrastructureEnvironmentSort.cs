/*
 * Sets the property-name sequence for IT infrastructure environments in SortOrder, inherited from
 * BaseSorter.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Only the constructor is declared.
	/// </summary>
	public class ITInfrastructureEnvironmentSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public ITInfrastructureEnvironmentSort() 
		{
			// "ITEnvironmentType" follows "IsBusinessExternal". "StandardisationStatusDate" comes
			// before "GapType", the reverse of the Environment lists, and there are no
			// custom-field entries.
			SortOrder=new string[] {
				"Name",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"ITEnvironmentType",
				"ArchitectureLayer",
				"ArchitectureStatus",
				"ArchitectureStatusDate",
				"DesignRationale",
				"StandardisationStatus",
				"GeneralRemarks",
				"StandardisationStatusDate",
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
