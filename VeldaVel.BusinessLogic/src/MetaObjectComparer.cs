using System;
using System.Collections;
using System.Collections.Generic;

namespace VeldaVel.BusinessLogic
{
	#region MetaObjectComparer
	
	/// <summary>
    /// Represents a comparer object for an object of type <see cref="MetaObject"/>.
	/// </summary>
    public class MetaObjectComparer : IComparer<MetaObject>
	{
		private MetaObjectColumn whichComparison;
		
		/// <summary>
        /// Initializes a new instance of the <see cref="MetaObjectComparer"/> class.
		/// </summary>
        public MetaObjectComparer()
		{
			this.whichComparison = (MetaObjectColumn)Enum.GetValues(typeof(MetaObjectColumn)).GetValue(0);
		}
		
		/// <summary>
        /// Initializes a new instance of the <see cref="MetaObjectComparer"/> class.
		/// </summary>
        public MetaObjectComparer(MetaObjectColumn column)
		{
			whichComparison = column;
		}

        /// <summary>
        /// Equality follows the chosen column only, so two entities that differ elsewhere still
        /// count as equal here.
        /// </summary>
        public bool Equals(MetaObject a, MetaObject b)
		{
			return Compare(a, b) == 0;
		}
		
        /// <summary>
        /// Hashes the whole entity while Equals compares one column, so equal items need not share
        /// a hash code.
        /// </summary>
        public int GetHashCode(MetaObject entity)
		{
			return entity.GetHashCode();
		}
		
        public int Compare(MetaObject a, MetaObject b)
		{
			// The enum member name is passed as the property name, so each column value must match
			// a property name on the entity.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Which Comparison to perform.
		/// </summary>
        public MetaObjectColumn WhichComparison
		{
			get{ return whichComparison;}
			set{ whichComparison = value;}
		}
	}
	#endregion
}
