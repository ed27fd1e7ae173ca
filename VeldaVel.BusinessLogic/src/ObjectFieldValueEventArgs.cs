/*
 * Event data pairing an ObjectFieldValueColumn with an optional value; both are set only in a
 * constructor and exposed read-only.
 */
using System;

namespace VeldaVel.BusinessLogic
{
    public class ObjectFieldValueEventArgs : EventArgs
    {
        #region Member Variables

        private ObjectFieldValueColumn column;
        private object value;

        #endregion

        #region Constructor(s)

        /// <summary>
        /// With this constructor, Value stays null.
        /// </summary>
        public ObjectFieldValueEventArgs(ObjectFieldValueColumn column)
        {
            this.column = column;
        }

        public ObjectFieldValueEventArgs(ObjectFieldValueColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        #endregion

        #region Public Properties

        public ObjectFieldValueColumn Column
        {
            get { return this.column; }
        }

        /// <summary>
        /// Null when the column-only constructor was used, so null alone doesn't show whether a
        /// value was supplied.
        /// </summary>
        public object Value
        {
            get { return this.value; }
        }

        #endregion
    }
}
