/*
 * Sets SortOrder to 30 names on construction and does nothing else.
 */
namespace VeldaVel.Meta.Generated
{
    public class DataEntitySort : BaseSorter
    {
        public DataEntitySort()
        {
            // EntityDescription sits at index 1, well before Description at index 5.
            // DataEntityType, EntityType, ContentType and DataType follow IsBusinessExternal as
            // separate entries, ahead of ArchitectureLayer.
            this.SortOrder = new[] { 
				"Name", 
				"EntityDescription", 
				"Abbreviation", 
				"Synonyms", 
				"VersionNumber", 
				"Description", 
				"IsBusinessExternal", 
				"DataEntityType", 
				"EntityType", 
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
