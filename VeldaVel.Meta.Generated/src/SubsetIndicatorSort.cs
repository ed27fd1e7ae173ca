/*
 * Gives BaseSorter an ordered list of 26 names for SubsetIndicator.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class SubsetIndicatorSort : BaseSorter
    {
        public SubsetIndicatorSort()
        {
            // SubsetIndicatorType and IsCompleteSet are placed between the common entries, before
            // VersionNumber, instead of after IsBusinessExternal.
            this.SortOrder = new String[] { "Name", "SubsetIndicatorType" , "Abbreviation" , "IsCompleteSet" , "VersionNumber" , "Description" , "IsBusinessExternal" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
