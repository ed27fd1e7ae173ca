/*
 * Gives BaseSorter the ordered list of 36 names for Process, the second longest list here.
 */
namespace VeldaVel.Meta.Generated
{
    using System;

    public class ProcessSort : BaseSorter
    {
        public ProcessSort()
        {
            // Four process-specific entries, ContextualIndicator through EnvironmentInd, come
            // right after Name; StandardisationStatusDate sits after GapType rather than next to
            // StandardisationStatus, so moving either entry changes its position in the list.
            this.SortOrder = new String[] { "Name", "ContextualIndicator" , "SequenceNumber" , "EnvironmentInd" , "Abbreviation" , "VersionNumber" , "Description" , "IsBusinessExternal" , "ExecutionIndicator" , "ProcessCriticality" , "Efficiency" , "OutputMetricUnit" , "ArchitectureLayer" , "ArchitectureStatus" , "ArchitectureStatusDate" , "DesignRationale" , "StandardisationStatus" , "GeneralRemarks" , "GapType" , "StandardisationStatusDate" , "DataSourceID" , "DataSourceName" , "RussianName" , "PortugueseName" , "SpanishName" , "CustomField1" , "CustomField2" , "CustomField3" , "Class" , "pkid" , "MachineName" , "WorkspaceName" , "UserId" , "VersionControlUser" , "CreatedDate" , "ModifiedDate"};
        }
    }
}
