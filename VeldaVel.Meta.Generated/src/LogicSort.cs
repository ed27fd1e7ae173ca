/*
 * Configures LogicSort by assigning a fixed, ordered array of names to SortOrder, which it
 * inherits from BaseSorter.
 */
using System.ComponentModel;

namespace VeldaVel.Meta.Generated
{
	public class LogicSort : BaseSorter
	{
		public LogicSort()
		{
			// Holds 21 names. The trailing comma adds no empty entry.
			SortOrder = new[] {"Name", "Description", "Abbreviation", "IsBusinessExternal", "StandardisationStatus", "StandardisationStatusDate", "DataSourceID", "DataSourceName", "GeneralRemarks", "GapType", "CustomField1", "CustomField2", "CustomField3", "Class", "pkid", "MachineName", "WorkspaceName", "UserId", "VersionControlUser", "CreatedDate", "ModifiedDate", };
		}
	}
}
