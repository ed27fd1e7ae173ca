/*
 * Gives BaseSorter a 21-entry list with the same entries in the same order as SkillSort.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class ResponsibilitySort : BaseSorter
    {
        public ResponsibilitySort()
        {
            // This list has no VersionNumber, ArchitectureLayer or language-name entries;
            // Description comes before Abbreviation.
            this.SortOrder = new String[] { "Name", "Description" , "Abbreviation" , "IsBusinessExternal" , "StandardisationStatus" , "StandardisationStatusDate" , "DataSourceID" , "DataSourceName" , "GeneralRemarks" , "GapType" , "CustomField1" , "CustomField2" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
