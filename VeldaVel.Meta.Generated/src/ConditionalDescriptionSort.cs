/*
 * Sets SortOrder to 14 names on construction. It is the ConditionSort list with Sequence added at
 * index 1, right after Value.
 */
namespace VeldaVel.Meta.Generated
{
    public class ConditionalDescriptionSort : BaseSorter
    {
        public ConditionalDescriptionSort()
        {
            this.SortOrder = new[] { 
				"Value", 
				"Sequence", 
				"GapType", 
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
