/*
 * Sets SortOrder to 27 names on construction and does nothing else.
 */
namespace VeldaVel.Meta.Generated
{
    public class DataSchemaSort : BaseSorter
    {
        public DataSchemaSort()
        {
            // AbbreviatedName at index 1 and Abbreviation at index 8 are separate entries. There
            // are no ArchitectureLayer or ArchitectureStatus entries, and CustomField1 to
            // CustomField3 come before the entries from Class to ModifiedDate.
            this.SortOrder = new[] { 
				"Name", 
				"AbbreviatedName", 
				"DataSchemaType", 
				"ArchPriority", 
				"DatabaseType", 
				"DataType", 
				"DataSchemaDescription", 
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
