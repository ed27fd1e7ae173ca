/*
 * Gives BaseSorter a 14-entry list, set in the constructor.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class TimeIndicatorSort : BaseSorter
    {
        public TimeIndicatorSort()
        {
            // It is ProbOfRealizationSort's list with Name added at the front.
            this.SortOrder = new String[] { "Name", "Value" , "GapType" , "CustomField1" , "CustomField2" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
