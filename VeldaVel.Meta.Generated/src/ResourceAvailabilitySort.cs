/*
 * Gives BaseSorter a 17-entry list that starts with ResourceAvailabilityRating instead of Name.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class ResourceAvailabilitySort : BaseSorter
    {
        public ResourceAvailabilitySort()
        {
            // VersionNumber comes between the rating description and the rating date, with
            // FixItPriority after them; there is no Name entry anywhere in this list.
            this.SortOrder = new String[] { "ResourceAvailabilityRating", "ResourceAvailabilityRatingDescription" , "VersionNumber" , "ResourceAvailabilityRatingDate" , "FixItPriority" , "ArchitectureLayer" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
