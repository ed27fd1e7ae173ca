/*
 * Carries the GraphFile column an event concerns and, optionally, an associated value; both are
 * set only through the constructors and exposed read-only.
 */
using System;

namespace VeldaVel.BusinessLogic
{
    public class GraphFileEventArgs : EventArgs
    {
        private GraphFileColumn column;
        private object value;

        public GraphFileEventArgs(GraphFileColumn column)
        {
            this.column = column;
        }
        /// <summary>
        /// The single-argument constructor leaves Value null.
        /// </summary>
        public GraphFileEventArgs(GraphFileColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public GraphFileColumn Column
        {
            get { return column; }
        }

        public object Value
        {
            get { return this.value; }
        }

    }
}
