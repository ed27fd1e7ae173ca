/*
 * Carries the Class column an event concerns and, optionally, a value for it; with the
 * one-argument constructor, Value stays null.
 */
using System;

namespace VeldaVel.BusinessLogic
{
    public class ClassEventArgs : EventArgs
    {
        private ClassColumn column;
        private object value;

        public ClassEventArgs(ClassColumn column)
        {
            this.column = column;
        }

        public ClassEventArgs(ClassColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public ClassColumn Column
        {
            get { return this.column; }
        }

        public object Value
        {
            get { return value; }
        }

    }
}
