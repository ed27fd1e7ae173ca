/*
 * Assigns SortOrder 14 names, the same list in the same order as MeasureTypeSort and NumberOfSort.
 */
namespace VeldaVel.Meta.Generated
{
	public class MeasureValueSort : BaseSorter
	{
		public MeasureValueSort()
		{
			SortOrder = new[] {"Name", "VersionNumber", "ArchitectureLayer", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
