using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{	
	///<summary>
	/// An object representation of the '<c>GraphFileAssociation</c>' table. [No description found]<br/>
	/// Primary Key: <c>GraphFileID</c>, <c>GraphFileMachine</c>, <c>ChildObjectMachine</c>, <c>CAid</c>, <c>ObjectID</c>, <c>ChildObjectID</c>, <c>ObjectMachine</c>
	///</summary>
	[Serializable()]
	public enum GraphFileAssociationColumn
	{
		/// <summary>
		/// Members of GraphFileAssociation
		/// </summary>
		[EnumTextValue("GraphFileID")]
		[ColumnEnum("GraphFileID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		GraphFileID = 1,
		/// <summary>
		/// GraphFile's key is pkid plus Machine, so a graph file is named here by GraphFileID
		/// together with GraphFileMachine. The same ID may recur under another Machine value.
		/// </summary>
		[EnumTextValue("GraphFileMachine")]
		[ColumnEnum("GraphFileMachine", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		GraphFileMachine = 2,
		[EnumTextValue("ChildObjectMachine")]
		[ColumnEnum("ChildObjectMachine", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		ChildObjectMachine = 3,
		/// <summary>
		/// CAid, ObjectID, ObjectMachine, ChildObjectID and ChildObjectMachine together name one
		/// object association. All seven columns form the key, so one association appears at most
		/// once per graph file.
		/// </summary>
		[EnumTextValue("CAid")]
		[ColumnEnum("CAid", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		CAid = 4,
		[EnumTextValue("ObjectID")]
		[ColumnEnum("ObjectID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		ObjectID = 5,
		[EnumTextValue("ChildObjectID")]
		[ColumnEnum("ChildObjectID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		ChildObjectID = 6,
		/// <summary>
		/// Every string key column is limited to 50 characters.
		/// </summary>
		[EnumTextValue("ObjectMachine")]
		[ColumnEnum("ObjectMachine", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		ObjectMachine = 7,
	} //End enumerator
	
	
	#region GraphFileAssociationEventHandler delegate
	///<summary>
	/// Represents the method that will handle events for GraphFileAssociation.
	///</summary>
	///<param name="sender">The event sender.</param>
	///<param name="e">A <see cref="GraphFileAssociationEventArgs"/> object that contains the event data.</param>
	public delegate void GraphFileAssociationEventHandler(object sender, GraphFileAssociationEventArgs e);
	#endregion
	
	#region GraphFileAssociation
	///<summary>
	/// An object representation of the '<c>GraphFileAssociation</c>' table: an object association
	/// drawn in a graph file.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class GraphFileAssociation : GraphFileAssociationBase
	{
		/// <summary>
		/// Initializes a new, Added instance.
		/// </summary>
		public GraphFileAssociation() : base() { }
	}
	#endregion
}
