/*
 * Sets the property-name sequence for job positions in the inherited SortOrder.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Only a constructor is declared.
	/// </summary>
	public class JobPositionSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public JobPositionSort() 
		{
			// The counts "TotalRequired", "TotalOccupied" and "TotalAvailable", followed by
			// "TimeStamp", come before "Description". The list has no "VersionNumber" and no
			// translated names.
			SortOrder=new string[] {
				"Name",
				"TotalRequired",
				"TotalOccupied",
				"TotalAvailable",
				"TimeStamp",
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
