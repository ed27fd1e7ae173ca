/*
 * Sets SortOrder to 23 names on construction, in the same order as ConnectionTypeSort. Value sits
 * at index 0 ahead of Name, followed by the ConnectionSizeSort entries, with CustomField1 to
 * CustomField3 placed just before Class.
 */
namespace VeldaVel.Meta.Generated
{
    public class ConnectionSpeedSort : BaseSorter
    {
        public ConnectionSpeedSort()
        {
            this.SortOrder = new[] { 
				"Value", 
				"Name", 
				"Abbreviation", 
				"Description", 
				"IsBusinessExternal", 
				"ArchitectureStatus", 
				"ArchitectureStatusDate", 
				"DesignRationale", 
				"GeneralRemarks", 
				"GapType", 
				"DataSourceID", 
				"DataSourceName", 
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
