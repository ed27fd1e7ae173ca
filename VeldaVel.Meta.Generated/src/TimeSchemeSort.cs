/*
 * Gives BaseSorter an ordered list of 30 names for TimeScheme.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class TimeSchemeSort : BaseSorter
    {
        public TimeSchemeSort()
        {
            // This is TimeReferenceSort's list with TimeSchemeType added after IsBusinessExternal,
            // so every later entry is one position further along.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "TimeSchemeType" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "StandardisationStatus" , "GeneralRemarks" , "GapType" , "StandardisationStatusDate" , "DataSourceID" , "DataSourceName" , "CustomField1" , "CustomField2" , "RussianName" , "PortugueseName" , "SpanishName" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
