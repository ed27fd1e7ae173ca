/*
 * Sets SortOrder to 24 names on construction, the same entries in the same order as
 * AssumptionSort. Name, Abbreviation, VersionNumber and Description lead, ArchitectureLayer is at
 * index 5, and ModifiedDate is at index 23.
 */
namespace VeldaVel.Meta.Generated
{
    public class ConstraintSort : BaseSorter
    {
        public ConstraintSort()
        {
            this.SortOrder = new[] { 
				"Name", 
				"Abbreviation", 
				"VersionNumber", 
				"Description", 
				"IsBusinessExternal", 
				"ArchitectureLayer", 
				"ArchitectureStatus", 
				"ArchitectureStatusDate", 
				"DesignRationale", 
				"GeneralRemarks", 
				"GapType", 
				"DataSourceID", 
				"DataSourceName", 
				"RussianName", 
				"PortugueseName", 
				"SpanishName", 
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
