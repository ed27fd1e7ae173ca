/*
 * Gives BaseSorter a short list of 16 names for Storage.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class StorageSort : BaseSorter
    {
        public StorageSort()
        {
            // GapType and ArchitectureLayer come straight after VersionNumber, and there is no
            // Abbreviation entry.
            this.SortOrder = new String[] { "Name", "Description" , "VersionNumber" , "GapType" , "ArchitectureLayer" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
