/*
 * Sets the property-name sequence for energy types in SortOrder, inherited from BaseSorter.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Only a constructor is added to BaseSorter.
	/// </summary>
	public class EnergyTypeSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public EnergyTypeSort() 
		{
			// This list is identical entry for entry to EnergyProducerSort's. A change to one does
			// not carry over to the other.
			SortOrder=new string[] {
				"Name",
				"Description",
				"VersionNumber",
				"GapType",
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
