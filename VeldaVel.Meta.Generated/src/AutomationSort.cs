/*
 * Sets SortOrder to 14 names on construction. It is the only list in this set whose first entry is
 * AutomationType rather than Name, Type or Value.
 */
namespace VeldaVel.Meta.Generated
{
    public class AutomationSort : BaseSorter
    {
        public AutomationSort()
        {
            this.SortOrder = new[] { 
				"AutomationType", 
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
