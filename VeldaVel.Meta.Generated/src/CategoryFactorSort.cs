/*
 * Sets SortOrder to 21 names on construction. It is the CSFSort list without Number, with every
 * other entry in the same relative order, so Description moves from index 2 to index 1.
 */
namespace VeldaVel.Meta.Generated
{
    public class CategoryFactorSort : BaseSorter
    {
        public CategoryFactorSort()
        {
            this.SortOrder = new[] { 
				"Name", 
				"Description", 
				"Abbreviation", 
				"IsBusinessExternal", 
				"StandardisationStatus", 
				"StandardisationStatusDate", 
				"DataSourceID", 
				"DataSourceName", 
				"GeneralRemarks", 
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
