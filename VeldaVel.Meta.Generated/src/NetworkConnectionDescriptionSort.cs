/*
 * Sets SortOrder to 16 names. The list has no Name entry and begins with ConnectionType, followed
 * by ConnectionSize.
 */
namespace VeldaVel.Meta.Generated
{
	public class NetworkConnectionDescriptionSort : BaseSorter
	{
		public NetworkConnectionDescriptionSort()
		{
			SortOrder = new[] {"ConnectionType", "ConnectionSize", "VersionNumber", "ConnectionSpeed", "ArchitectureLayer", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
