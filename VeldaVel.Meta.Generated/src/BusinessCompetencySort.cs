/*
 * Sets SortOrder to 19 names on construction. The list matches ChannelSort and ConnectionSizeSort
 * entry for entry and has no VersionNumber, ArchitectureLayer or RussianName to SpanishName
 * entries.
 */
namespace VeldaVel.Meta.Generated
{
    public class BusinessCompetencySort : BaseSorter
    {
        public BusinessCompetencySort()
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
