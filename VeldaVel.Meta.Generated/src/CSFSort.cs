/*
 * Sets SortOrder to 22 names on construction: Name, Number, the description and standardisation
 * entries, then CustomField1 to CustomField3, then the eight entries from Class to ModifiedDate.
 */
namespace VeldaVel.Meta.Generated
{
    public class CSFSort : BaseSorter
    {
        public CSFSort()
        {
            this.SortOrder = new[] { 
				"Name", 
				"Number", 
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
				"ModifiedDate" 
			};
        }
    }
}
