/*
 * Assigns an ordered array of names to SortOrder, inherited from BaseSorter, when the sorter is
 * built.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class MutuallyExclusiveIndicatorSort : BaseSorter
	{
		public MutuallyExclusiveIndicatorSort()
		{
			// Holds LogicSort's 21 names with SelectorType added at index 1, giving 22.
			SortOrder = new[] {"Name", "SelectorType", "Description", "Abbreviation", "IsBusinessExternal", "StandardisationStatus", "StandardisationStatusDate", "DataSourceID", "DataSourceName", "GeneralRemarks", "GapType", "CustomField1", "CustomField2", "CustomField3", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
