/*
 * Sets SortOrder to 36 names on construction, mixing descriptive entries with type and value
 * entries such as DataType, Value, DataLength and DomainValue.
 */
namespace VeldaVel.Meta.Generated
{
    public class DataAttributeSort : BaseSorter
    {
        public DataAttributeSort()
        {
            // DataLength and Length are separate entries at indexes 11 and 12. DomainValue sits at
            // index 16, just before ArchitectureLayer.
            this.SortOrder = new[] { 
				"Name", 
				"DomainAttributeType", 
				"DomainDef", 
				"AttributeDescription", 
				"Abbreviation", 
				"Synonyms", 
				"VersionNumber", 
				"Description", 
				"IsBusinessExternal", 
				"DataType", 
				"Value", 
				"DataLength", 
				"Length", 
				"ContentType", 
				"IsFactOrMeasure", 
				"IsDerived", 
				"DomainValue", 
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
