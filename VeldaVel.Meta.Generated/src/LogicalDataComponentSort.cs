/*
 * Sets SortOrder, inherited from BaseSorter, to a fixed sequence of names for
 * LogicalDataComponentSort. The constructor is the class's only code, so every new instance starts
 * with this order.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class LogicalDataComponentSort : BaseSorter
	{
		public LogicalDataComponentSort()
		{
			// The shared names, Class through ModifiedDate, come last, after DataUpdateStatus and
			// DataUpdateStatusDate.
			SortOrder = new[] {"Name", "Abbreviation", "Synonyms", "VersionNumber", "Description", "IsBusinessExternal", "DataComponentType", "DatabaseType", "SecurityClassification", "IsMasterDataSource", "ContentType", "CriticalityLevel", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "GeneralRemarks", "GapType", "DataSourceID", "DataSourceName", "RussianName", "PortugueseName", "SpanishName", "DataUpdateStatus", "DataUpdateStatusDate", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
