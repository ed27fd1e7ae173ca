/*
 * Orders ClassAssociation entities by one column, chosen at construction or later through
 * WhichComparison, by passing that column's name to an EntityPropertyComparer on each comparison.
 */
using System.Collections;
using System.Collections.Generic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Compares ClassAssociation entities by the selected column.
	/// </summary>
	public class ClassAssociationComparer: IComparer<ClassAssociation>
	{
		ClassAssociationColumn whichComparison;

		/// <summary>
		/// Leaves whichComparison at the enum's first defined member.
		/// </summary>
		public ClassAssociationComparer()
		{
			// Enum.GetValues sorts members by underlying value, so this picks the member with the
			// lowest value.
			this.whichComparison = (ClassAssociationColumn)System.Enum.GetValues(typeof(ClassAssociationColumn)).GetValue(0);
		}

		public ClassAssociationComparer(ClassAssociationColumn column)
		{
			whichComparison = column;
		}

		public bool Equals(ClassAssociation a, ClassAssociation b)
		{
			// Equal means only the selected column compares equal, so distinct rows can count as
			// equal.
			return Compare(a,b)==0;
		}
		public int GetHashCode(ClassAssociation entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(ClassAssociation a, ClassAssociation b)
		{
			// The comparer is rebuilt on every call from the enum member's name, so setting
			// WhichComparison affects the next comparison.
			EntityPropertyComparer comparer = 
				new EntityPropertyComparer(whichComparison.ToString());

			return comparer.Compare(a, b);
		}

		public ClassAssociationColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
	}
}
