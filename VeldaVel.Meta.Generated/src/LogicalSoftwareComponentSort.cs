/*
 * Assigns the inherited SortOrder a fixed array of names each time a LogicalSoftwareComponentSort
 * is created.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class LogicalSoftwareComponentSort : BaseSorter
	{
		public LogicalSoftwareComponentSort()
		{
			// Holds 24 names, the same sequence entry for entry as MarketSegmentSort.
			SortOrder = new[] {"Name", "Abbreviation", "VersionNumber", "Description", "IsBusinessExternal", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "GeneralRemarks", "GapType", "DataSourceID", "DataSourceName", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
