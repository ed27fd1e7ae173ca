/*
 * Orders DomainDefinitionPossibleValue objects by one chosen column. Each Compare call passes the
 * column enum member's name to a new EntityPropertyComparer and returns its result. Equals counts
 * two values as equal when Compare returns zero, and GetHashCode uses the entity's own hash.
 */
using System.Collections.Generic;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	public class DomainDefinitionPossibleValueComparer : IComparer<DomainDefinitionPossibleValue>
	{
		#region Properties

		private DomainDefinitionPossibleValueColumn whichComparison;
		public DomainDefinitionPossibleValueColumn WhichComparison
		{
			get{return whichComparison;}
			set{whichComparison = value;}
		}

		#endregion Properties

		#region Constructors

		public DomainDefinitionPossibleValueComparer()
		{
			this.whichComparison = (DomainDefinitionPossibleValueColumn)System.Enum.GetValues(typeof(DomainDefinitionPossibleValueColumn)).GetValue(0);
		}
		/// <summary>
		/// With the parameterless constructor, the column stays at the enum's first defined member until
		/// WhichComparison is set.
		/// </summary>
		public DomainDefinitionPossibleValueComparer(DomainDefinitionPossibleValueColumn column)
		{
			whichComparison = column;
		}
		#endregion Constructors

		#region IComparer Members

		public bool Equals(DomainDefinitionPossibleValue a, DomainDefinitionPossibleValue b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(DomainDefinitionPossibleValue entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(
			DomainDefinitionPossibleValue a,
			DomainDefinitionPossibleValue b)
		{
			// A new comparer is built on every call, so a change to WhichComparison applies from
			// the next comparison on.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion IComparer Members
	}
}
