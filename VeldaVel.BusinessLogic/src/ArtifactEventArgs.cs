using System;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// This EventArgs derivative is used when one of the Property setter methods of the Artifact class throws an exception.
    /// </summary>
    public class ArtifactEventArgs : EventArgs
    {
        /// <summary>
        /// Set once by a constructor and exposed read-only, so handlers cannot alter which property
        /// failed.
        /// </summary>
        private ArtifactColumn column;
        /// <summary>
        /// Stays null when the single-argument constructor is used.
        /// </summary>
        private object value;

        /// <summary>
        /// Just pass in the column that the error was thrown when setting the value.
        /// </summary>
        /// <param name="column">Indicates which property threw an exception.</param>
        public ArtifactEventArgs(ArtifactColumn column)
        {
            this.column = column;
        }

        /// <summary>
        /// Pass in both a column and a value to send along with the column that threw the exception.
        /// </summary>
        /// <param name="column">Indicates which property threw an exception.</param>
        /// <param name="value">Value of the property that threw an exception.</param>
        public ArtifactEventArgs(ArtifactColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }
        /// <summary>
        /// Indicates which column threw an exception.
        /// </summary>
        public ArtifactColumn Column
        {
            get
            {
                return this.column;
            }
        }
        /// <summary>
        /// Indicates the value of the column that threw an exception on a set call.
        /// </summary>
        public object Value
        {
            get
            {
                return this.value;
            }
        }
    }
}
