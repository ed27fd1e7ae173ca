/*
 * Gives BaseSorter an ordered list of 28 names, set in the constructor.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class StrategicStatementSort : BaseSorter
    {
        public StrategicStatementSort()
        {
            // The four statement entries, StrategicStatementType, StrategicStatementLevel,
            // UniqueRef and Number, follow IsBusinessExternal; the list has no CustomField
            // entries.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "StrategicStatementType" , "StrategicStatementLevel" , "UniqueRef" , "Number" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
