/*
 * Gives BaseSorter one of the shortest lists here, 14 names.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class TimeDifferenceSort : BaseSorter
    {
        public TimeDifferenceSort()
        {
            // Only VersionNumber, ArchitectureLayer and the language names come between Name and
            // the closing eight entries.
            this.SortOrder = new String[] { "Name", "VersionNumber" , "ArchitectureLayer" , "RussianName" , "PortugueseName" , "SpanishName" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
