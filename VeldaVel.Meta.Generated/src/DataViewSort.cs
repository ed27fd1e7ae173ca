/*
 * Sets the property-name sequence for data views by filling the inherited SortOrder when an
 * instance is built.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Adds nothing beyond a constructor that fills SortOrder.
	/// </summary>
	public class DataViewSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public DataViewSort() 
		{
			// "DataViewType" and "DataType" follow "Name". Unlike many sibling lists, this one has
			// no "VersionNumber" and no "RussianName"/"PortugueseName"/"SpanishName" entries.
			SortOrder=new string[] {
				"Name",
				"DataViewType",
				"DataType",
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
