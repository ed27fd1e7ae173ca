/*
 * Gives BaseSorter a fixed, ordered list of 29 names for Position, assigned once when the
 * constructor runs.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class PositionSort : BaseSorter
    {
        public PositionSort()
        {
            // A new array is built per instance, so editing one instance's SortOrder leaves the
            // others alone; Name leads and ModifiedDate closes the list.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "SalaryGrade" , "CostCentre" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "RussianName" , "PortugueseName" , "SpanishName" , "CustomField1" , "CustomField2" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
