/*
 * Sets SortOrder to 14 names on construction: Name and ConditionalType first, then GapType,
 * CustomField1 to CustomField3 and the entries from Class to ModifiedDate.
 */
namespace VeldaVel.Meta.Generated
{
    public class ConditionalSort : BaseSorter
    {
        public ConditionalSort()
        {
            this.SortOrder = new[] { 
				"Name", 
				"ConditionalType", 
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
