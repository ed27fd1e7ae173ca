/*
 * Gives BaseSorter a fixed order of time unit property names through SortOrder, set at
 * construction. The list opens with Name, DomainValue and Abbreviation, puts the time fields
 * Format, StartTime and EndTime early, and ends with Class, pkid and the machine, user and date
 * fields.
 */
namespace VeldaVel.Meta.Generated
{
	public class TimeUnitSort : BaseSorter
	{
		public TimeUnitSort() : base()
		{
			// This runs after base() completes, so this array replaces any SortOrder the base
			// constructor set.
			base.SortOrder = new string[] 
			{
				"Name",
				"DomainValue",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"TimeUnitType",
				"TimeDomainValues",
				"Format",
				"StartTime",
				"EndTime",
				"ArchitectureLayer",
				"ArchitectureStatus",
				"ArchitectureStatusDate",
				"DesignRationale",
				"StandardisationStatus",
				"GeneralRemarks",
				"GapType",
				"StandardisationStatusDate",
				"DataSourceID",
				"DataSourceName",
				"CustomField1",
				"CustomField2",
				"RussianName",
				"PortugueseName",
				"SpanishName",
				"CustomField3",
				"Class",
				"pkid",
				"MachineName",
				"WorkspaceName",
				"UserId",
				"VersionControlUser",
				"CreatedDate",
				"ModifiedDate" 
			};
		}
	}
}
