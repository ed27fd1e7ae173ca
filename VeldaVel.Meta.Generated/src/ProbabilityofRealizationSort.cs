/*
 * Gives BaseSorter a fixed list of 25 names, filled in when the constructor runs.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class ProbabilityofRealizationSort : BaseSorter
    {
        public ProbabilityofRealizationSort()
        {
            // Value is second, just after Name; unlike ProbOfRealizationSort, this list has
            // language names but no CustomField entries.
            this.SortOrder = new String[] { "Name", "Value" , "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
