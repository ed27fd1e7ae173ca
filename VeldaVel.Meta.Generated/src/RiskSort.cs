/*
 * Gives BaseSorter an ordered list of 29 names for Risk.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class RiskSort : BaseSorter
    {
        public RiskSort()
        {
            // RiskType sits between VersionNumber and Description, and CompositionType just after
            // Description; RiskStatus, StatusDate and RiskRating then follow IsBusinessExternal.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "RiskType" , "Description" , "CompositionType" , "IsBusinessExternal" , "RiskStatus" , "StatusDate" , "RiskRating" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
