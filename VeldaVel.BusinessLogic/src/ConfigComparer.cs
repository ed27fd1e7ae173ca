using System.Collections;
using System.Collections.Generic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class is a Comparer object for the Config class.
	/// </summary>
	public class ConfigComparer : IComparer<Config>
	{
		private ConfigColumn whichComparison;

		#region Constructors
		/// <summary>
		/// Leaves the column at the enum's first defined member until WhichComparison is set.
		/// </summary>
		public ConfigComparer()
		{
			this.whichComparison = (ConfigColumn)System.Enum.GetValues(typeof(ConfigColumn)).GetValue(0);
		}
		public ConfigComparer(ConfigColumn column)
		{
			whichComparison = column;
		}
		#endregion

		#region IEqualityComparer<Config> Members
		public bool Equals(Config a, Config b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(Config entity)
		{
			return entity.GetHashCode();
		}
		#endregion

		#region IComparer<Config> Members

		public int Compare(Config a, Config b)
		{
			// Compares by the property whose name equals the column's enum name. A new comparer is
			// built on every call.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion

		#region Properties
		public ConfigColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
}
