/*
 * Sets SortOrder to the same 14 names, in the same order, as ActualOutputSort. Each constructor
 * builds its own literal array, so editing one list leaves the other unchanged.
 */
namespace VeldaVel.Meta.Generated
{
    public class ActualTimeSort : BaseSorter
    {
        public ActualTimeSort()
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
