/*
 * Sets SortOrder to 24 names on construction, the same entries in the same order as
 * ConstraintSort.
 */
namespace VeldaVel.Meta.Generated
{
    public class AssumptionSort : BaseSorter
    {
        public AssumptionSort()
        {
            // ArchitectureLayer follows IsBusinessExternal here, and RussianName, PortugueseName
            // and SpanishName sit just before the closing entries from Class to ModifiedDate.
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
