/*
 * Gives BaseSorter a 29-entry list whose names and order match RoleSort.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class TimeReferenceSort : BaseSorter
    {
        public TimeReferenceSort()
        {
            // As in RoleSort, the three language names sit between CustomField2 and CustomField3.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "StandardisationStatus" , "GeneralRemarks" , "GapType" , "StandardisationStatusDate" , "DataSourceID" , "DataSourceName" , "CustomField1" , "CustomField2" , "RussianName" , "PortugueseName" , "SpanishName" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
