/*
 * Maps each of the eight Artifact columns to an enum member. Each member carries a ColumnEnum
 * attribute giving the column name, CLR type, DbType, three flags and, for strings, a length, plus
 * an EnumTextValue with the same name. The file also declares the Artifact event delegate.
 */
using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
	/// Generated enumeration to be used to specify sortOrder and search criteria for Artifact
	/// </summary>
	[Serializable]
	public enum ArtifactColumn
	{
		/// <summary>
		/// ArtifactID is the only member here with the first two flags set, and its third flag is
		/// false; every other member sets all three to false.
		/// </summary>
		[ColumnEnum("ArtifactID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ArtifactID")]
		ArtifactID = 1,
		/// <summary>
		/// The Int32 columns from CAid through ArtifactObjectID take no length argument after the
		/// flags.
		/// </summary>
		[ColumnEnum("CAid", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("CAid")]
		CAid = 2,
		[ColumnEnum("ObjectID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ObjectID")]
		ObjectID = 3,
		[ColumnEnum("ChildObjectID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ChildObjectID")]
		ChildObjectID = 4,
		[ColumnEnum("ArtifactObjectID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ArtifactObjectID")]
		ArtifactObjectID = 5,
		/// <summary>
		/// The three string columns use DbType.AnsiString, the ADO.NET type for non-Unicode
		/// strings, and add a length of 50 after the flags.
		/// </summary>
		[ColumnEnum("ObjectMachine", typeof(String), DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("ObjectMachine")]
		ObjectMachine = 6,
		[ColumnEnum("ChildObjectMachine", typeof(String), DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("ChildObjectMachine")]
		ChildObjectMachine = 7,
		[ColumnEnum("ArtefactMachine", typeof(String), DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("ArtefactMachine")]
		ArtefactMachine = 8
	}

	/// <summary>
	/// Handler for events raised on an Artifact.
	/// </summary>
	public delegate void ArtifactEventHandler(object sender, ArtifactEventArgs e);
}
