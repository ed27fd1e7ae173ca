/*
 * Gives BaseSorter a 21-entry list with the same entries and order as ResponsibilitySort.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class SkillSort : BaseSorter
    {
        public SkillSort()
        {
            // It has no VersionNumber, ArchitectureLayer or language-name entries.
            this.SortOrder = new String[] { "Name", "Description" , "Abbreviation" , "IsBusinessExternal" , "StandardisationStatus" , "StandardisationStatusDate" , "DataSourceID" , "DataSourceName" , "GeneralRemarks" , "GapType" , "CustomField1" , "CustomField2" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
