/*
 * Sets SortOrder to 15 names on construction: Name, Description, VersionNumber and GapType, then
 * RussianName, PortugueseName and SpanishName, then the entries from Class to ModifiedDate.
 */
namespace VeldaVel.Meta.Generated
{
    public class ChemicalProcessSort : BaseSorter
    {
        public ChemicalProcessSort()
        {
            this.SortOrder = new[] { 
				"Name", 
				"Description", 
				"VersionNumber", 
				"GapType", 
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
