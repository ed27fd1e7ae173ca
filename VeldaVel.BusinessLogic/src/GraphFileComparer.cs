using System.Collections.Generic;
//  This object represents the properties and methods of a GraphFileComparer

namespace VeldaVel.BusinessLogic
{
    public class GraphFileComparer : IComparer<GraphFile>
    {
        /// <summary>
        /// Default instantiation that uses the default GraphFile Column for comparisons.
        /// </summary>
        public GraphFileComparer()
        {
            this.whichComparison = (GraphFileColumn)System.Enum.GetValues(typeof(GraphFileColumn)).GetValue(0);
        }
        /// <summary>
        /// Pass in a GraphFile Column that will be used for doing all comparisons.
        /// </summary>
        /// <param name="column"></param>
        public GraphFileComparer(GraphFileColumn column)
        {
            whichComparison = column;            
        }

        /// <summary>
        /// With the parameterless constructor this is the enum's first defined member, which becomes
        /// the comparison column.
        /// </summary>
        private GraphFileColumn whichComparison;

        public bool Equals(GraphFile a, GraphFile b)
        {
            return (Compare(a, b) == 0);
        }

        public int GetHashCode(GraphFile entity)
        {
            // Uses the entity's own hash rather than the compared column, so items equal under
            // Compare may hash differently.
            return entity.GetHashCode();
        }

        public int Compare(GraphFile a, GraphFile b)
        {
            // The column is passed by its enum name, so that name must match a property name on
            // GraphFile.
            string column = whichComparison.ToString();
            // A new comparer is built on every call, so a change to WhichComparison takes effect
            // on the next comparison.
            EntityPropertyComparer ecomp = new EntityPropertyComparer(column);
            return ecomp.Compare(a, b);
        }
        public GraphFileColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }
}
