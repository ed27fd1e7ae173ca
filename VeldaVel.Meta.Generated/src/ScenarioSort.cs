/*
 * Gives BaseSorter an ordered list of 35 names for Scenario.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class ScenarioSort : BaseSorter
    {
        public ScenarioSort()
        {
            // Acc_Prob_of_Real and AccumulatedProbabilityofRealization, Start_Date and StartDate,
            // and End_Date and EndDate are each separate strings, so every spelling holds its own
            // position in the list; each underscored form comes just before its joined form.
            this.SortOrder = new String[] { "Name", "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "Acc_Prob_of_Real" , "AccumulatedProbabilityofRealization" , "Start_Date" , "StartDate" , "End_Date" , "EndDate" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "StandardisationStatus" , "GeneralRemarks" , "GapType" , "StandardisationStatusDate" , "DataSourceID" , "DataSourceName" , "CustomField1" , "CustomField2" , "RussianName" , "PortugueseName" , "SpanishName" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
