using System.Collections;
using System.Collections.Generic;

namespace VeldaVel.BusinessLogic
{
	public class ArtifactComparer : IComparer<Artifact>
	{
		private ArtifactColumn whichComparison;

		/// <summary>
		/// Leaves whichComparison at the enum's first defined member.
		/// </summary>
		public ArtifactComparer()
		{
			this.whichComparison = (ArtifactColumn)System.Enum.GetValues(typeof(ArtifactColumn)).GetValue(0);
		}

		public ArtifactComparer(ArtifactColumn column)
		{
			this.whichComparison = column; 
		}

		/// <summary>
		/// Equality means equal on the chosen column only, while GetHashCode uses the whole entity.
		/// </summary>
		public bool Equals(Artifact a, Artifact b)
		{
			return (0 == this.Compare(a, b));
		}
		public int GetHashCode(Artifact entity)
		{
			return entity.GetHashCode();
		}
		/// <summary>
		/// Builds a new property comparer on every call, keyed by the enum member's name, so
		/// changing WhichComparison takes effect on the next compare.
		/// </summary>
		public int Compare(Artifact a, Artifact b)
		{
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}
		/// <summary>
		/// Gets/sets which Comparer this class should use.  Valid values are found
		/// in the ArtifactColumn enumeration.
		/// </summary>
		public ArtifactColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
