/*
 * Gives BaseSorter a SortOrder of 35 names when constructed; the constructor does no other work.
 */
namespace VeldaVel.Meta.Generated
{
    public class ApplicationInterfaceSort : BaseSorter
    {
        public ApplicationInterfaceSort()
        {
            // StandardisationStatusDate is placed after InterfaceFrequency, away from
            // StandardisationStatus. Positions are taken exactly as written, so moving a line
            // moves that name's index in the array.
            this.SortOrder = new[] { 
				"Name", 
				"Abbreviation", 
				"VersionNumber", 
				"Description", 
				"IsBusinessExternal", 
				"ExecutionIndicator", 
				"StandardisationStatus", 
				"InterfaceFrequency", 
				"StandardisationStatusDate", 
				"IsPlannedOrAdHoc", 
				"RunsDuringWorkingHours", 
				"IsSynchronised", 
				"InterfaceVolume", 
				"Criticality", 
				"InterfaceProtocol", 
				"InterfacePattern", 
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
