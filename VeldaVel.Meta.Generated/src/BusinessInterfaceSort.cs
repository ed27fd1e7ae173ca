/*
 * Assigns SortOrder 29 names on construction and does nothing else.
 */
namespace VeldaVel.Meta.Generated
{
    public class BusinessInterfaceSort : BaseSorter
    {
        public BusinessInterfaceSort()
        {
            // Compared with ApplicationInterfaceSort, this list keeps InterfaceFrequency and
            // InterfaceProtocol but drops InterfaceVolume, InterfacePattern, Criticality,
            // IsPlannedOrAdHoc, RunsDuringWorkingHours and IsSynchronised. It also puts
            // ExecutionIndicator after StandardisationStatus instead of before it.
            this.SortOrder = new[] { 
				"Name", 
				"Abbreviation", 
				"VersionNumber", 
				"Description", 
				"IsBusinessExternal", 
				"StandardisationStatus", 
				"ExecutionIndicator", 
				"StandardisationStatusDate", 
				"InterfaceFrequency", 
				"InterfaceProtocol", 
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
