/*
 * Gives events a fixed property-name sequence by assigning the inherited SortOrder in the
 * constructor.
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
	public class EventSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public EventSort() 
		{
			// "EventType" is second, and "Trigger" comes straight after "Description". The
			// remaining entries follow the shared pattern and end with "Class" through
			// "ModifiedDate".
			SortOrder=new string[] {
				"Name",
				"EventType",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"Trigger",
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
