/*
 * Sets the property-name sequence for iterations in the inherited SortOrder.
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
	public class IterationSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public IterationSort() 
		{
			// "IterationType" is second. Like ExceptionSort, this list has no "VersionNumber",
			// architecture or translated-name entries, and it keeps all three custom fields
			// together.
			SortOrder=new string[] {
				"Name",
				"IterationType",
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
