/*
 * Sets SortOrder to 14 names: six entries, then the eight shared names from Class to ModifiedDate.
 */
namespace VeldaVel.Meta.Generated
{
	public class MeasureTypeSort : BaseSorter
	{
		public MeasureTypeSort()
		{
			SortOrder = new[] {"Name", "VersionNumber", "ArchitectureLayer", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
