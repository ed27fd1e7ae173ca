/*
 * Builds a sorter whose only setting is the SortOrder array of names inherited from BaseSorter.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class LogicalInformationArtefactSort : BaseSorter
	{
		public LogicalInformationArtefactSort()
		{
			// Holds 27 names. StandardisationStatus and its date come right after
			// IsBusinessExternal and before the architecture names.
			SortOrder = new[] {"Name", "Abbreviation", "Synonyms", "VersionNumber", "Description", "IsBusinessExternal", "StandardisationStatus", "StandardisationStatusDate", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "GeneralRemarks", "GapType", "DataSourceID", "DataSourceName", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
