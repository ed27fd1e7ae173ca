using System;
using System.Collections.Generic;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// ObjectFieldValueComparer is an implementation of the <see cref="System.Collections.Generic.IComparer{T}"/> interface.
    /// </summary>
    public class ObjectFieldValueComparer : IComparer<ObjectFieldValue>
    {
        #region Member Variables

        /// <summary>
        /// Defaults to the enum's first defined member when the parameterless constructor is used, so
        /// Compare still sorts by some column.
        /// </summary>
        private ObjectFieldValueColumn whichComparison;

        #endregion

        #region Constructor(s)

        /// <summary>
        /// Creates a new <see cref="ObjectFieldValueComparer"/> instance.
        /// </summary>
        public ObjectFieldValueComparer()
        {
            this.whichComparison = (ObjectFieldValueColumn)Enum.GetValues(typeof(ObjectFieldValueColumn)).GetValue(0);
        }

        /// <summary>
        /// Creates a new <see cref="ObjectFieldValueComparer"/> instance.
        /// It will only compare instances of <see cref="ObjectFieldValue"/>.
        /// </summary>
        public ObjectFieldValueComparer(ObjectFieldValueColumn column)
        {
			this.whichComparison = column;
        }

        #endregion

        #region IComparer<ObjectFieldValue> Implementation

		/// <summary>
		/// Determines whether two Objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns><b>True</b> if the objects are equal.</returns>
        public bool Equals(ObjectFieldValue a, ObjectFieldValue b)
        {
            // Equality here means only that the chosen column compares equal, so two different
            // entities can be "equal" while GetHashCode below follows the entity's own hash.
            return Compare(a, b) == 0;
        }

		/// <summary>
		/// This method returns the Hashcode of the specified Object.
		/// </summary>
		/// <param name="entity">The Object whose Hashcode we are looking for.</param>
		/// <returns>Hashcode of the Object.</returns>
		public int GetHashCode(ObjectFieldValue entity)
		{
			return entity.GetHashCode();
		}

        /// <summary>
		/// Compares two ObjectFieldValue Objects.
        /// </summary>
        /// <param name="a">The first ObjectFieldValue to compare.</param>
        /// <param name="b">The second ObjectFieldValue to compare.</param>
		/// <returns>An <code>Int32</code> which indicates the result of the Comparison. 0 means the Objects are equal.</returns>
		public int Compare(ObjectFieldValue a, ObjectFieldValue b)
		{
			// The column is passed by its enum name, so each ObjectFieldValueColumn member name
			// must match a property name on the entity.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());

			return comparer.Compare(a, b);
		}

        /// <summary>
        /// Sets the column by which to sort.
        /// </summary>
        public ObjectFieldValueColumn WhichComparison
        {
            get { return whichComparison; }
            // Changing the column between calls to Compare gives an inconsistent order within a
            // single sort.
            set { whichComparison = value; }
        }

        #endregion
    }
}
