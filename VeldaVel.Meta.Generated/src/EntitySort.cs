/*
 * Assigns entities a fixed property-name sequence through the inherited SortOrder when an instance
 * is created.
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
	public class EntitySort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public EntitySort() 
		{
			// "EntityDescription" and "Description" are separate entries at different positions.
			// "EntityType", "DataType" and "Synonym" come before the shared entries.
			SortOrder=new string[] {
				"Name",
				"EntityType",
				"DataType",
				"EntityDescription",
				"Synonym",
				"Description",
				"Abbreviation",
				"IsBusinessExternal",
				"StandardisationStatus",
				"StandardisationStatusDate",
				"DataSourceID",
				"DataSourceName",
				"GeneralRemarks",
				"GapType",
				"CustomField1",
				"CustomField2",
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
