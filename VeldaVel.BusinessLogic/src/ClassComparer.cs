/*
 * Orders Class entities by one chosen ClassColumn, handing the column's name to
 * EntityPropertyComparer; WhichComparison can switch the column between comparisons.
 */
using System.Collections;
using System.Collections.Generic;

namespace VeldaVel.BusinessLogic
{
    public class ClassComparer : IComparer<Class>
    {
        ClassColumn whichComparison;
        /// <summary>
        /// With no column given, whichComparison is the enum's first defined member.
        /// </summary>
        public ClassComparer()
        {
            this.whichComparison = (ClassColumn)System.Enum.GetValues(typeof(ClassColumn)).GetValue(0);
        }

        public ClassComparer(ClassColumn column)
        {
            whichComparison = column;
        }

        public bool Equals(Class a, Class b)
        {
            // Two entities count as equal when their selected column compares as zero, not when
            // they are the same object.
            return this.Compare(a, b) == 0;
        }

        public int GetHashCode(Class entity)
        {
            return entity.GetHashCode();
        }

        public int Compare(Class a, Class b)
        {
            // A fresh comparer is built on each call, so a change to WhichComparison applies from
            // the next Compare.
            EntityPropertyComparer ec = new EntityPropertyComparer(whichComparison.ToString());
            return ec.Compare(a, b);
        }


        public ClassColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }

    }

}
