/*
 * Gives BaseSorter a 29-entry list that is close to RoleSort's but not the same.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class StrategicThemeSort : BaseSorter
    {
        public StrategicThemeSort()
        {
            // GapType comes straight after StandardisationStatus, and GeneralRemarks comes after
            // DataSourceName instead of before GapType as in RoleSort.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "StandardisationStatus" , "GapType" , "StandardisationStatusDate" , "DataSourceID" , "DataSourceName" , "GeneralRemarks" , "CustomField1" , "CustomField2" , "RussianName" , "PortugueseName" , "SpanishName" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
