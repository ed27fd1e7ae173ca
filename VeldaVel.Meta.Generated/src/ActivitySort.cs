/*
 * Fills the SortOrder it inherits from BaseSorter with 41 names when constructed and does nothing
 * else, so how those names are used depends on BaseSorter.
 */
namespace VeldaVel.Meta.Generated
{
    public class ActivitySort : BaseSorter
    {
        public ActivitySort()
        {
            // A new array is built on each construction, with Name at index 0 and ModifiedDate at
            // index 40. The entries are plain string literals, so no compiler check ties them to
            // real members. Like every list here, it ends with the same eight entries, from Class
            // through ModifiedDate.
            this.SortOrder = new[] { 
				"Name", 
				"ContextualIndicator", 
				"EnvironmentInd", 
				"SequenceNumber", 
				"Abbreviation", 
				"VersionNumber", 
				"Description", 
				"IsBusinessExternal", 
				"ExecutionIndicator", 
				"OutputMetricUnit", 
				"Criticality", 
				"RiskRating", 
				"Probability", 
				"Efficiency", 
				"Duration", 
				"DurationQuantity", 
				"DurationMetric", 
				"ArchitectureLayer", 
				"ArchitectureStatus", 
				"ArchitectureStatusDate", 
				"DesignRationale", 
				"StandardisationStatus", 
				"GeneralRemarks", 
				"GapType", 
				"StandardisationStatusDate", 
				"DataSourceID", 
				"DataSourceName", 
				"RussianName", 
				"PortugueseName", 
				"SpanishName", 
				"CustomField1", 
				"CustomField2", 
				"CustomField3", 
				"Class", 
				"pkid", 
				"MachineName", 
				"WorkspaceName", 
				"UserId", 
				"VersionControlUser", 
				"CreatedDate", 
				"ModifiedDate" 
			};
        }
    }
}
