/*
 * Sets SortOrder, inherited from BaseSorter, to a fixed sequence of names for
 * PhysicalDataComponentSort.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class PhysicalDataComponentSort : BaseSorter
	{
		public PhysicalDataComponentSort()
		{
			// Matches LogicalDataComponentSort except that StandardisationStatus follows
			// DesignRationale and StandardisationStatusDate follows GeneralRemarks, giving 35
			// names instead of 33.
			SortOrder = new[] {"Name", "Abbreviation", "Synonyms", "VersionNumber", "Description", "IsBusinessExternal", "DataComponentType", "DatabaseType", "SecurityClassification", "IsMasterDataSource", "ContentType", "CriticalityLevel", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "StandardisationStatus", "GeneralRemarks", "StandardisationStatusDate", "GapType", "DataSourceID", "DataSourceName", "RussianName", "PortugueseName", "SpanishName", "DataUpdateStatus", "DataUpdateStatusDate", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
