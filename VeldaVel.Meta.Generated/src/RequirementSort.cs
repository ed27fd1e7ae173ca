/*
 * Gives BaseSorter a short list of 21 names for Requirement.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class RequirementSort : BaseSorter
    {
        public RequirementSort()
        {
            // RequirementType follows Description, and the list has no IsBusinessExternal or
            // ArchitectureStatus entries.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "RequirementType" , "ArchitectureLayer" , "DesignRationale" , "GapType" , "DataSourceID" , "DataSourceName" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
