/*
 * Sets SortOrder to 16 names. GapType comes before ArchitectureLayer, and the eight shared names
 * from Class to ModifiedDate come last.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class NaturalResourceSort : BaseSorter
	{
		public NaturalResourceSort()
		{
			SortOrder = new[] {"Name", "Description", "VersionNumber", "GapType", "ArchitectureLayer", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
