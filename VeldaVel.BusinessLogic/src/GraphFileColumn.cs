/*
 * Lists the columns of the GraphFile table as enum members numbered 1 to 18. Each member carries
 * its text name and a ColumnEnum attribute giving the column name, CLR type, DbType, three flags
 * and, for strings, a maximum length. The first flag is set only on pkid and Machine, the two
 * columns the summary gives as the primary key. IGraphFile exposes one property per column, and
 * GraphFileEventHandler is the delegate type for GraphFile events carrying GraphFileEventArgs.
 */
using System;
using System.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{	
	///<summary>
	/// An object representation of the '<c>GraphFile</c>' table. [No description found]<br/>
	/// Primary Key: <c>pkid</c>, <c>Machine</c>
	///</summary>
	[Serializable()]
	public enum GraphFileColumn
	{
		/// <summary>
		/// Members of GraphFile
		/// </summary>
		[EnumTextValue("pkid")]
		[ColumnEnum("pkid", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		pkid = 1,
		/// <summary>
		/// MajorVersion and MinorVersion are separate non-nullable Int32 columns, and none of the
		/// three flags is set on either.
		/// </summary>
		[EnumTextValue("MajorVersion")]
		[ColumnEnum("MajorVersion", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		MajorVersion = 2,
		[EnumTextValue("MinorVersion")]
		[ColumnEnum("MinorVersion", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		MinorVersion = 3,
		[EnumTextValue("ModifiedDate")]
		[ColumnEnum("ModifiedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ModifiedDate = 4,
		/// <summary>
		/// Notes is one of three columns with the third flag set, together with PreviousVersionID
		/// and VCMachineID, and its ANSI length limit is 255.
		/// </summary>
		[EnumTextValue("Notes")]
		[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		Notes = 5,
		[EnumTextValue("IsActive")]
		[ColumnEnum("IsActive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsActive = 6,
		[EnumTextValue("Archived")]
		[ColumnEnum("Archived", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Archived = 7,
		[EnumTextValue("AppVersion")]
		[ColumnEnum("AppVersion", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 20)]
		AppVersion = 8,
		/// <summary>
		/// Blob is the only binary column and, like the non-string columns, carries no length
		/// argument.
		/// </summary>
		[EnumTextValue("Blob")]
		[ColumnEnum("Blob", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, false)]
		Blob = 9,
		[EnumTextValue("WorkspaceName")]
		[ColumnEnum("WorkspaceName", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 100)]
		WorkspaceName = 10,
		[EnumTextValue("FileTypeID")]
		[ColumnEnum("FileTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		FileTypeID = 11,
		/// <summary>
		/// PreviousVersionID has the third flag set, and IGraphFile exposes it as
		/// Nullable&lt;int&gt;, unlike every other Int32 column here.
		/// </summary>
		[EnumTextValue("PreviousVersionID")]
		[ColumnEnum("PreviousVersionID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PreviousVersionID = 12,
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 255)]
		Name = 13,
		[EnumTextValue("VCStatusID")]
		[ColumnEnum("VCStatusID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		VCStatusID = 14,
		[EnumTextValue("VCMachineID")]
		[ColumnEnum("VCMachineID", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		VCMachineID = 15,
		/// <summary>
		/// Machine is the second key column, a 50-character ANSI string, and IGraphFile gives it an
		/// OriginalMachine partner.
		/// </summary>
		[EnumTextValue("Machine")]
		[ColumnEnum("Machine", typeof(System.String), System.Data.DbType.AnsiString, true, false, false, 50)]
		Machine = 16,
		[EnumTextValue("WorkspaceTypeId")]
		[ColumnEnum("WorkspaceTypeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WorkspaceTypeId = 17,
		[EnumTextValue("OriginalFileUniqueID")]
		[ColumnEnum("OriginalFileUniqueID", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
		OriginalFileUniqueID = 18,
	} //End enumerator
	
	
	#region GraphFileEventHandler delegate
	///<summary>
	/// Represents the method that will handle events for GraphFile.
	///</summary>
	///<param name="sender">The event sender.</param>
	///<param name="e">A <see cref="GraphFileEventArgs"/> object that contains the event data.</param>
	public delegate void GraphFileEventHandler(object sender, GraphFileEventArgs e);
	#endregion
	
}
