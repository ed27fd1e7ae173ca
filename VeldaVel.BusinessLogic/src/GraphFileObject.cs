using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{	
	///<summary>
	/// An object representation of the '<c>GraphFileObject</c>' table. [No description found]<br/>
	/// Primary Key: <c>GraphFileID</c>, <c>MetaObjectID</c>, <c>MachineID</c>, <c>GraphFileMachine</c>
	///</summary>
	[Serializable()]
	public enum GraphFileObjectColumn
	{
		/// <summary>
		/// Members of GraphFileObject
		/// </summary>
		[EnumTextValue("GraphFileID")]
		[ColumnEnum("GraphFileID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		GraphFileID = 1,
		/// <summary>
		/// MetaObjectID pairs with MachineID to name one MetaObject, as IGraphFile's
		/// MetaObjectIDMachineID collection shows.
		/// </summary>
		[EnumTextValue("MetaObjectID")]
		[ColumnEnum("MetaObjectID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		MetaObjectID = 2,
		[EnumTextValue("MachineID")]
		[ColumnEnum("MachineID", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		MachineID = 3,
		/// <summary>
		/// GraphFileMachine pairs with GraphFileID. All four columns form the key, so an object is
		/// linked to a given graph file at most once.
		/// </summary>
		[EnumTextValue("GraphFileMachine")]
		[ColumnEnum("GraphFileMachine", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		GraphFileMachine = 4,
	} //End enumerator
	
	
	#region GraphFileObjectEventHandler delegate
	///<summary>
	/// Represents the method that will handle events for GraphFileObject.
	///</summary>
	///<param name="sender">The event sender.</param>
	///<param name="e">A <see cref="GraphFileObjectEventArgs"/> object that contains the event data.</param>
	public delegate void GraphFileObjectEventHandler(object sender, GraphFileObjectEventArgs e);
	#endregion
	
}
