/*
 * Sets SortOrder to 14 names on construction, starting with Name and ending with the eight entries
 * from Class to ModifiedDate.
 */
namespace VeldaVel.Meta.Generated
{
    public class ActualOutputSort : BaseSorter
    {
        public ActualOutputSort()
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
