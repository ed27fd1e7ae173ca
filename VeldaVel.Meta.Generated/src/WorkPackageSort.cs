/*
 * Sets BaseSorter's SortOrder to twenty-five work package property names, with WorkPackageType
 * after IsBusinessExternal.
 */
namespace VeldaVel.Meta.Generated
{
	public class WorkPackageSort : BaseSorter
	{
		public WorkPackageSort() : base()
		{
			// The names are plain string literals, so renaming a property will not raise a
			// compiler error here and this array must be updated by hand.
			base.SortOrder = new string[] 
			{
				"Name",
				"Abbreviation",
				"VersionNumber",
				"Description",
				"IsBusinessExternal",
				"WorkPackageType",
				"ArchitectureLayer",
				"ArchitectureStatus",
				"ArchitectureStatusDate",
				"DesignRationale",
				"GeneralRemarks",
				"GapType",
				"DataSourceID",
				"DataSourceName",
				"RussianName",
				"PortugueseName",
				"SpanishName",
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
