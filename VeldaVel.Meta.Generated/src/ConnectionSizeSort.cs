/*
 * Sets SortOrder to 19 names on construction, matching ChannelSort and BusinessCompetencySort.
 * Unlike ConnectionSpeedSort and ConnectionTypeSort, it has no leading Value and no CustomField
 * entries.
 */
namespace VeldaVel.Meta.Generated
{
    public class ConnectionSizeSort : BaseSorter
    {
        public ConnectionSizeSort()
        {
            this.SortOrder = new[] { 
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
