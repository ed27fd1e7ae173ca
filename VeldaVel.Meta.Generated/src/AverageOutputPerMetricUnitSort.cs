/*
 * Sets SortOrder to 14 names on construction, identical in content and order to ActualOutputSort
 * and ActualTimeSort, but built as a separate array.
 */
namespace VeldaVel.Meta.Generated
{
    public class AverageOutputPerMetricUnitSort : BaseSorter
    {
        public AverageOutputPerMetricUnitSort()
        {
            this.SortOrder = new[] { 
				"Name", 
				"VersionNumber", 
				"ArchitectureLayer", 
				"RussianName", 
				"PortugueseName", 
				"SpanishName", 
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
