/*
 * Assigns SortOrder 31 names on construction, opening with Name followed by DomainType, DomainDef,
 * Length and DataType.
 */
namespace VeldaVel.Meta.Generated
{
    public class AttributeSort : BaseSorter
    {
        public AttributeSort()
        {
            // Unlike several other lists here, this one has no ArchitectureLayer or
            // ArchitectureStatus entry. CustomField1 to CustomField3 come right before the eight
            // entries from Class to ModifiedDate.
            this.SortOrder = new[] { 
				"Name", 
				"DomainType", 
				"DomainDef", 
				"Length", 
				"DataType", 
				"AttributeDescription", 
				"RulesMaturityRating", 
				"DataQualityRating", 
				"DataRiskRating", 
				"RegulatoryRequirement", 
				"Synonym", 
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
