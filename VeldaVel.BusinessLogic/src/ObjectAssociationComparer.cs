#region Using Directives
using System.Collections.Generic;
#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a custom comparer of <see cref="ObjectAssociation"/> class.
	/// </summary>
	public class ObjectAssociationComparer : IComparer<ObjectAssociation>
	{
		/// <summary>
		/// With the default constructor this holds the enum's lowest member, so Compare sorts by
		/// that column until WhichComparison is set.
		/// </summary>
		private ObjectAssociationColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="ObjectAssociationComparer"/> class.
		/// </summary>
		public ObjectAssociationComparer()
		{			
			this.whichComparison = (ObjectAssociationColumn)System.Enum.GetValues(typeof(ObjectAssociationColumn)).GetValue(0);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ObjectAssociationComparer"/> class.
		/// </summary>
		/// <param name="column">The which comparison.</param>
		public ObjectAssociationComparer(ObjectAssociationColumn column)
		{
			this.whichComparison = column;
		}

		#region IComparer<ObjectAssociation> Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">B.</param>
		/// <returns>
		/// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(ObjectAssociation a, ObjectAssociation b)
		{
			// Equality here means the chosen column compares equal, not that the two entities
			// match on every column.
			return (this.Compare(a, b) == 0)? true : false;
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns></returns>
		public int GetHashCode(ObjectAssociation entity)
		{
			// The hash comes from the entity itself and ignores WhichComparison, so it can differ
			// for two entities that Equals treats as equal.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares the specified a.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">B.</param>
		/// <returns></returns>
		public int Compare(ObjectAssociation a, ObjectAssociation b)
		{
			// The column enum's name is passed as a property name, so each enum member must match
			// a property name of ObjectAssociation.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the which comparison.
		/// </summary>
		/// <value>The which comparison.</value>
		public ObjectAssociationColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}

		#endregion
	}
}
