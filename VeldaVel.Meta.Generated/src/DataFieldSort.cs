/*
 * Sets SortOrder to 37 names on construction and does nothing else.
 */
namespace VeldaVel.Meta.Generated
{
    public class DataFieldSort : BaseSorter
    {
        public DataFieldSort()
        {
            // DataLength and ColumnLength are both listed, at indexes 8 and 9. After
            // DataFieldRole, the entries IsRequired, IsPrimary, IsStaticOrDynamic and IsIndexed
            // run consecutively from index 13.
            this.SortOrder = new[] { 
				"Name", 
				"DomainDef", 
				"ColumnType", 
				"Abbreviation", 
				"VersionNumber", 
				"Description", 
				"IsBusinessExternal", 
				"DataType", 
				"DataLength", 
				"ColumnLength", 
				"ContentType", 
				"IsFactOrMeasure", 
				"DataFieldRole", 
				"IsRequired", 
				"IsPrimary", 
				"IsStaticOrDynamic", 
				"IsIndexed", 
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
