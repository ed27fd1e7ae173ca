/*
 * Sets SortOrder to 12 names on construction: Name, Value, Type and ID, then the eight entries
 * from Class to ModifiedDate.
 */
using System;

namespace VeldaVel.Meta.Generated
{
    public class AllocationSort : BaseSorter
    {
        public AllocationSort()
        {
            this.SortOrder = new[] { 
				"Name", 
				"Value", 
				"Type", 
				"ID", 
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
