/*
 * Sets SortOrder to the same 14 names, in the same order, as PlannedOutputSort and NumberOfSort.
 */
namespace VeldaVel.Meta.Generated
{
	public class PlannedTimeSort : BaseSorter
	{
		public PlannedTimeSort()
		{
			SortOrder = new[] {"Name", "VersionNumber", "ArchitectureLayer", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
