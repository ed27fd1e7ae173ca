/*
 * Sets SortOrder to 19 names on construction. Value leads and there is no Name entry.
 * CriticalityLevel and Synonyms appear here, while DataSourceID and DataSourceName do not.
 */
namespace VeldaVel.Meta.Generated
{
    public class ContributionPercentageSort : BaseSorter
    {
        public ContributionPercentageSort()
        {
            this.SortOrder = new[] { 
				"Value", 
				"Abbreviation", 
				"Synonyms", 
				"VersionNumber", 
				"IsBusinessExternal", 
				"CriticalityLevel", 
				"ArchitectureLayer", 
				"ArchitectureStatus", 
				"ArchitectureStatusDate", 
				"GeneralRemarks", 
				"GapType", 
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
