/*
 * Sets SortOrder to the 14-name list also used by MeasureTypeSort, with Name first and
 * ModifiedDate last.
 */
namespace VeldaVel.Meta.Generated
{
	public class PlannedOutputSort : BaseSorter
	{
		public PlannedOutputSort()
		{
			SortOrder = new[] {"Name", "VersionNumber", "ArchitectureLayer", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
