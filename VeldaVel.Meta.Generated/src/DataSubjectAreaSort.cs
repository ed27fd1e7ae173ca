/*
 * Sets SortOrder to 33 names on construction and does nothing else.
 */
namespace VeldaVel.Meta.Generated
{
    public class DataSubjectAreaSort : BaseSorter
    {
        public DataSubjectAreaSort()
        {
            // ArchitecturalPriority and ArchPriority sit side by side at indexes 10 and 11 as
            // distinct strings, as do AbbreviatedName at index 1 and Abbreviation at index 3. The
            // architecture entries and RussianName to SpanishName follow, then the eight entries
            // from Class to ModifiedDate.
            this.SortOrder = new[] { 
				"Name", 
				"AbbreviatedName", 
				"DatabaseType", 
				"Abbreviation", 
				"Synonyms", 
				"VersionNumber", 
				"Description", 
				"IsBusinessExternal", 
				"DataSubjectAreaType", 
				"DataSchemaType", 
				"ArchitecturalPriority", 
				"ArchPriority", 
				"ContentType", 
				"DataType", 
				"ArchitectureLayer", 
				"ArchitectureStatus", 
				"ArchitectureStatusDate", 
				"DesignRationale", 
				"GeneralRemarks", 
				"GapType", 
				"DataSourceID", 
				"DataSourceName", 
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
