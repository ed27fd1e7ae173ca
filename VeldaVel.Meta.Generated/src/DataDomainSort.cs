/*
 * Sets SortOrder to 25 names on construction. It is the AssumptionSort list with DataDomainType
 * inserted at index 5, between IsBusinessExternal and ArchitectureLayer, which shifts every later
 * entry one place.
 */
namespace VeldaVel.Meta.Generated
{
    public class DataDomainSort : BaseSorter
    {
        public DataDomainSort()
        {
            this.SortOrder = new[] { 
				"Name", 
				"Abbreviation", 
				"VersionNumber", 
				"Description", 
				"IsBusinessExternal", 
				"DataDomainType", 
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
