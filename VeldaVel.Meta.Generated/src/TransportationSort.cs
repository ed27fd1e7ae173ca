/*
 * Gives BaseSorter a sixteen-name SortOrder for transportation, opening with Name and Description.
 */
namespace VeldaVel.Meta.Generated
{
	public class TransportationSort : BaseSorter
	{
		public TransportationSort() : base()
		{
			// This is assigned after the base constructor, so it overrides any default order.
			base.SortOrder = new string[] 
			{
				"Name",
				"Description",
				"VersionNumber",
				"GapType",
				"ArchitectureLayer",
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
