/*
 * Gives BaseSorter an ordered list of 25 names for Stakeholder.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class StakeholderSort : BaseSorter
    {
        public StakeholderSort()
        {
            // StakeholderType comes right after IsBusinessExternal, and the list has no
            // CustomField or StandardisationStatus entries.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "StakeholderType" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
