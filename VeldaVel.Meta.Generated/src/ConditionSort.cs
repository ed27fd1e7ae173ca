/*
 * Sets SortOrder to 13 names on construction. It starts with Value, has no Name entry, and
 * continues with GapType, CustomField1 to CustomField3 and the entries from Class to ModifiedDate.
 */
namespace VeldaVel.Meta.Generated
{
    public class ConditionSort : BaseSorter
    {
        public ConditionSort()
        {
            this.SortOrder = new[] { 
				"Value", 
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
