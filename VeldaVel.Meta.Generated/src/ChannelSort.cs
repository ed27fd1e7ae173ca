/*
 * Sets SortOrder to 19 names on construction, in the same sequence as BusinessCompetencySort and
 * ConnectionSizeSort. Editing one of the three leaves the others unchanged, because each holds its
 * own literal.
 */
namespace VeldaVel.Meta.Generated
{
    public class ChannelSort : BaseSorter
    {
        public ChannelSort()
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
