/*
 * Gives BaseSorter an ordered list of 26 names, set in the constructor.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class SysSort : BaseSorter
    {
        public SysSort()
        {
            // SystemType and TransformationType follow IsBusinessExternal; otherwise the order
            // matches StakeholderSort, with no CustomField entries.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "SystemType" , "TransformationType" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
