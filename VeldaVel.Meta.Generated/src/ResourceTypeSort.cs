/*
 * Gives BaseSorter a list of 27 names, set in the constructor.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class ResourceTypeSort : BaseSorter
    {
        public ResourceTypeSort()
        {
            // Its three availability-rating entries run rating, date, description, while
            // ResourceAvailabilitySort runs rating, description, version, date, so the two lists
            // are not in step.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "ResourceAvailabilityRating" , "ResourceAvailabilityRatingDate" , "ResourceAvailabilityRatingDescription" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
