using System;
using System.Data.SqlClient;
using System.Collections;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
    ///		A strongly-typed instance of <see cref="System.Collections.Generic.IComparer{T}"/> that can be passed to the Sort() method of a collection of <see cref="Workspace"/>
    ///		when you want to sort the contents of that collection by the property named in <see cref="WhichComparison"/>.
    /// </summary>
    public class WorkspaceComparer : System.Collections.Generic.IComparer<Workspace>
    {
		/// <summary>
		/// Defaults to the first WorkspaceColumn value when the parameterless constructor is used.
		/// </summary>
		WorkspaceColumn whichComparison;
		
		/// <summary>
        /// Initializes a new instance of the <see cref="WorkspaceComparer"/> class.
        /// </summary>
		public WorkspaceComparer()
		{
			this.whichComparison = (WorkspaceColumn)Enum.GetValues(typeof(WorkspaceColumn)).GetValue(0);
		}
		
		/// <summary>
        /// Initializes a new instance of the <see cref="WorkspaceComparer"/> class.
        /// </summary>
		public WorkspaceComparer(WorkspaceColumn column)
		{
			this.whichComparison = column;
		}
		

		/// <summary>
        /// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
        /// </summary>
        /// <param name="a">The first object to compare.</param>
        /// <param name="b">The second object to compare.</param>
        /// <returns>
        /// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
        /// </returns>
		public bool Equals(Workspace a, Workspace b)
		{
			// Equality here means the selected column sorts equal, not that the whole entity
			// matches, so it can disagree with GetHashCode below, which covers every column.
			return Compare(a, b) == 0;
		}
		
		
        /// <summary>
        /// Returns a hash code for the specified object.
        /// </summary>
        /// <param name="entity">The <see cref="Workspace"/> for which a hash code is to be returned.</param>
        /// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(Workspace entity)
		{
			return entity.GetHashCode();
		}
		
        /// <summary>
        /// Compares two instances of <see cref="Workspace"/> and returns an integer that indicates
        /// whether the first instance is less than, equal to, or greather than the second instance.       
        /// </summary>
        /// <param name="a">A <see cref="Workspace"/> instance to compare to <paramref name="b"/>.</param>
        /// <param name="b">A <see cref="Workspace"/> instance to compare to <paramref name="a"/>.</param>
        /// <returns>
        /// A signed number indicating the relative values of <c>a</c> and <c>b</c>.
        /// </returns>
		public int Compare(Workspace a, Workspace b)
		{
			// The comparer is looked up by the enum member's name, so each WorkspaceColumn name
			// must match a Workspace property name exactly; a new comparer is built on every call,
			// which a large sort pays for each comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer( whichComparison.ToString() );
			return comparer.Compare( a, b );
		}

		/// <summary>
        /// Gets or sets the active comparison.
        /// </summary>
        /// <value>The which comparison.</value>
		public WorkspaceColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	} // End Class
}
