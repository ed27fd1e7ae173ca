using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
	/// Generated enumeration to be used to specify sortOrder and search criteria for AllowedArtifact
	/// </summary>
	[Serializable]
	public enum AllowedArtifactColumn
	{
		/// <summary>
		/// CAid and Class both carry the key flag, so together they form the key. Neither is an
		/// identity, so both values must be supplied.
		/// </summary>
		[ColumnEnum("CAid", typeof(Int32), DbType.Int32, true, false, false)]
		[EnumTextValue("CAid")]
		CAid = 1,
		[ColumnEnum("Class", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("Class")]
		Class = 2,
		[ColumnEnum("IsActive", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("IsActive")]
		IsActive = 3
	}

	/// <summary>
	/// Handler for events raised on an AllowedArtifact.
	/// </summary>
	public delegate void AllowedArtifactEventHandler(object sender, AllowedArtifactEventArgs e);
}
