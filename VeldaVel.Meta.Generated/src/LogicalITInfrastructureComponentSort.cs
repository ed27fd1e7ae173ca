/*
 * Assigns an ordered list of names to the inherited SortOrder when a
 * LogicalITInfrastructureComponentSort is constructed.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class LogicalITInfrastructureComponentSort : BaseSorter
	{
		public LogicalITInfrastructureComponentSort()
		{
			// CustomField3 comes after the three language names rather than beside CustomField1
			// and CustomField2, and StandardisationStatusDate follows GeneralRemarks. Array
			// position alone sets each name's place.
			SortOrder = new[] {"Name", "Abbreviation", "VersionNumber", "Description", "IsBusinessExternal", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "StandardisationStatus", "GeneralRemarks", "StandardisationStatusDate", "GapType", "DataSourceID", "DataSourceName", "CustomField1", "CustomField2", "RussianName", "PortugueseName", "SpanishName", "CustomField3", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
