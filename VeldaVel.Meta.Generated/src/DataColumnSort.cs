/*
 * Sets SortOrder to 28 names on construction and does nothing else.
 */
namespace VeldaVel.Meta.Generated
{
    public class DataColumnSort : BaseSorter
    {
        public DataColumnSort()
        {
            // The column entries, DomainDef through ConsistencyPercentage, follow Name at indexes
            // 1 to 7, ahead of Description. The list ends with CustomField1 to CustomField3 and
            // the eight entries from Class to ModifiedDate.
            this.SortOrder = new[] { 
				"Name", 
				"DomainDef", 
				"ColumnType", 
				"ColumnLength", 
				"DataType", 
				"NumberofValues", 
				"NullValuePercentage", 
				"ConsistencyPercentage", 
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
