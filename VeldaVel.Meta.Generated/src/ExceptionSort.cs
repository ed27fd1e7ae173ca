/*
 * Sets the property-name sequence for exceptions in the inherited SortOrder.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Adds just a constructor to BaseSorter.
	/// </summary>
	public class ExceptionSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public ExceptionSort() 
		{
			// A minimal list: no "VersionNumber", no architecture entries and no translated-name
			// entries. After "Name" it goes straight to "Description" and "Abbreviation".
			SortOrder=new string[] {
				"Name",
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
