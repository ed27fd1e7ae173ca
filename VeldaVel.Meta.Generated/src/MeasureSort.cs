/*
 * Gives MeasureSort its ordering by assigning a string array of names to the SortOrder it inherits
 * from BaseSorter.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class MeasureSort : BaseSorter
	{
		public MeasureSort()
		{
			// MeasureType, MeasureCategory and UnitOfMeasure are interleaved with the
			// standardisation names rather than grouped together.
			SortOrder = new[] {"Name", "Abbreviation", "VersionNumber", "Description", "IsBusinessExternal", "MeasureType", "StandardisationStatus", "MeasureCategory", "StandardisationStatusDate", "UnitOfMeasure", "ArchitectureLayer", "ArchitectureStatus", "ArchitectureStatusDate", "DesignRationale", "GeneralRemarks", "GapType", "DataSourceID", "DataSourceName", "RussianName", "PortugueseName", "SpanishName", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
