/*
 * Sets the inherited SortOrder to an ordered array of names in the MarketSegmentSort constructor.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class MarketSegmentSort : BaseSorter
	{
		public MarketSegmentSort()
		{
			// Holds 24 names, identical in content and order to LogicalSoftwareComponentSort. Each
			// class has its own literal, so editing one leaves the other unchanged.
			SortOrder = new[] {"Name", "Abbreviation", "VersionNumber", "Description", "IsBusinessExternal", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "GeneralRemarks", "GapType", "DataSourceID", "DataSourceName", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
