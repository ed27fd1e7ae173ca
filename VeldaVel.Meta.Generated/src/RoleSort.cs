/*
 * Gives BaseSorter a 29-entry list whose names and order match TimeReferenceSort.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class RoleSort : BaseSorter
    {
        public RoleSort()
        {
            // CustomField3 is kept apart from CustomField1 and CustomField2 by the three language
            // names, and StandardisationStatusDate comes after GapType.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "StandardisationStatus" , "GeneralRemarks" , "GapType" , "StandardisationStatusDate" , "DataSourceID" , "DataSourceName" , "CustomField1" , "CustomField2" , "RussianName" , "PortugueseName" , "SpanishName" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
