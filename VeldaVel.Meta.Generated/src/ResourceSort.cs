/*
 * Gives BaseSorter an ordered list of 28 names for Resource.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class ResourceSort : BaseSorter
    {
        public ResourceSort()
        {
            // FacilitySize comes second, ahead of Abbreviation, and ResourceType plus the two
            // availability-rating entries sit between IsBusinessExternal and ArchitectureLayer.
            this.SortOrder = new String[] { "Name", "FacilitySize" , "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "ResourceType" , "ResourceAvailabilityRating" , "ResourceAvailabilityRatingDate" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "GeneralRemarks" , "GapType" , "DataSourceID" , "DataSourceName" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
