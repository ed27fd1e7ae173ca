/*
 * Sets the inherited SortOrder of MeasurementItemSort to a fixed array of names in its
 * constructor.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class MeasurementItemSort : BaseSorter
	{
		public MeasurementItemSort()
		{
			// Holds the same 21 names in the same order as LogicSort.
			SortOrder = new[] {"Name", "Description", "Abbreviation", "IsBusinessExternal", "StandardisationStatus", "StandardisationStatusDate", "DataSourceID", "DataSourceName", "GeneralRemarks", "GapType", "CustomField1", "CustomField2", "CustomField3", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
