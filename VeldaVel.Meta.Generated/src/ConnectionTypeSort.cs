/*
 * Sets SortOrder to 23 names on construction, identical to ConnectionSpeedSort. The two arrays are
 * separate literals, so a change to one must be repeated in the other if they are to stay alike.
 */
namespace VeldaVel.Meta.Generated
{
    public class ConnectionTypeSort : BaseSorter
    {
        public ConnectionTypeSort()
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
