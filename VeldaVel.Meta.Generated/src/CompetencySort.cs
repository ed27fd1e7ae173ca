/*
 * Sets SortOrder to 23 names on construction. It matches CategoryFactorSort except that Type and
 * Level are inserted after Name, which pushes Description from index 1 to index 3.
 */
using System;

namespace VeldaVel.Meta.Generated
{
    public class CompetencySort : BaseSorter
    {
        public CompetencySort()
        {
            this.SortOrder = new[] { 
				"Name", 
				"Type", 
				"Level", 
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
