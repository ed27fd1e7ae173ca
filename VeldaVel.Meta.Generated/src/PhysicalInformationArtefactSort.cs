/*
 * Assigns an ordered array of names to the SortOrder inherited from BaseSorter when this sorter is
 * constructed.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class PhysicalInformationArtefactSort : BaseSorter
	{
		public PhysicalInformationArtefactSort()
		{
			// PhysicalInformationArtefactType, FormatStandard, ContentType,
			// SecurityClassification, IsMasterDataSource and IsRecord are interleaved with the
			// standardisation pair, before ArchitectureLayer.
			SortOrder = new[] {"Name", "Abbreviation", "VersionNumber", "Description", "IsBusinessExternal", "PhysicalInformationArtefactType", "StandardisationStatus", "FormatStandard", "StandardisationStatusDate", "ContentType", "SecurityClassification", "IsMasterDataSource", "IsRecord", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "GeneralRemarks", "GapType", "DataSourceID", "DataSourceName", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
