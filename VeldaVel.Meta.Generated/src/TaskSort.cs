/*
 * Gives BaseSorter a 19-entry list for Task.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class TaskSort : BaseSorter
    {
        public TaskSort()
        {
            // The list has no VersionNumber, ArchitectureLayer or language-name entries, so
            // ArchitectureStatus follows IsBusinessExternal directly.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "Description" , "IsBusinessExternal" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
