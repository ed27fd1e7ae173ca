/*
 * Sets a short property-name sequence for energy producers in the inherited SortOrder.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Consists of a constructor only.
	/// </summary>
	public class EnergyProducerSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public EnergyProducerSort() 
		{
			// The list is "Name", "Description", "VersionNumber" and "GapType", then the
			// translated names, then the shared closing entries. EnergyTypeSort uses exactly the
			// same sequence.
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
