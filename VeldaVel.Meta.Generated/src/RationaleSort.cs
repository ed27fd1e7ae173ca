/*
 * Gives BaseSorter an ordered list of 33 names, set in the constructor.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class RationaleSort : BaseSorter
    {
        public RationaleSort()
        {
            // The rationale entries, UniqueRef through EffectiveDate, follow IsBusinessExternal;
            // the three CustomField entries come before the language names, the reverse of
            // PositionSort's order.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "UniqueRef" , "RationaleType" , "Value" , "AuthorName" , "LongDescription" , "EffectiveDate" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "CustomField1" , "CustomField2" , "CustomField3" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
