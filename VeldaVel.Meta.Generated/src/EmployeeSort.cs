/*
 * Gives employees a fixed sequence of property names, stored in SortOrder, which is inherited from
 * BaseSorter.
 */
namespace VeldaVel.Meta.Generated
{	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using VeldaVel.Meta;
    	
	/// <summary>
	/// Only the constructor is declared; it sets SortOrder.
	/// </summary>
	public class EmployeeSort : BaseSorter
	{
	    ///<summary>
	    /// Default constructor 
	    ///</summary>
		public EmployeeSort() 
		{
			// The personal and contact entries, from "Surname" through "Fax", come right after
			// "Name" and before "Description". This list has no "VersionNumber" and no
			// translated-name entries.
			SortOrder=new string[] {
				"Name",
				"Surname",
				"Title",
				"EmployeeNumber",
				"IDNumber",
				"Email",
				"Telephone",
				"Mobile",
				"Fax",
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
