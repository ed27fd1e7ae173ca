/*
 * Sets BaseSorter's SortOrder to a 13-entry list that starts with Value and has no Name entry.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class ProbOfRealizationSort : BaseSorter
    {
        public ProbOfRealizationSort()
        {
            // Class through ModifiedDate form the closing block of eight entries.
            this.SortOrder = new String[] { "Value", "GapType" , "CustomField1" , "CustomField2" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
