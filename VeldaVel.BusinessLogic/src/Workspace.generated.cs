using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region WorkspaceEventArgs
	
	/// <summary>
	/// EventArgs class that is used for Workspace events.
	/// </summary>
	public class WorkspaceEventArgs : System.EventArgs
	{
		/// <summary>
		/// Which column changed and the associated value; the entity passes the old value before a
		/// change and the new value after it.
		/// </summary>
		private WorkspaceColumn column;
		private object value;
		
		/// <summary>
		/// WorkspaceEventArgs Constructor
		/// </summary>
		public WorkspaceEventArgs(WorkspaceColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// WorkspaceEventArgs Constructor
		/// </summary>
		public WorkspaceEventArgs(WorkspaceColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
        /// <summary>
        /// Gets which column was changed.
        /// </summary>
        /// <value>The column.</value>
		public WorkspaceColumn Column { get { return this.column; } }

        /// <summary>
        /// Gets the new value that the column was changed to.
        /// </summary>
        /// <value>The value.</value>
		public object Value { get { return this.value; } }
	} // End Class
	#endregion
}
