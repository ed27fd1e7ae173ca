using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
	#region VCStatusColumn

	/// <summary>
	/// Column metadata for the version control status lookup.
	/// </summary>
	[ Serializable() ]
	public enum VCStatusColumn
	{
			[ColumnEnum("pkid", typeof(int), DbType.Int32, true, false, false)]
			[EnumTextValue("pkid")]
			pkid = 1,
			[ColumnEnum("Name", typeof(string), DbType.AnsiString, false, false, false, 50)]
			[EnumTextValue("Name")]
			Name = 2
	}

	/// <summary>
	/// These values are not in declaration order and have gaps. For example, None is 7 and Deleted
	/// is 20. Always compare by name and never by ordering.
	/// </summary>
	[Serializable]
	public enum VCStatusList
	{
		/// <summary>
		/// A file that is not in the repository yet; no VCStatus row stands for it.
		/// </summary>
		NewFile = 0,
		CheckedIn = 1,
		CheckedOut = 2,
		CheckedOutRead = 5,
		Locked = 4,
		MarkedForDelete = 8,
		/// <summary>
		/// None is 7, not 0; a default VCStatusList of 0 is NewFile.
		/// </summary>
		None = 7,
		Obsolete = 3,
		PartiallyCheckedIn = 6,
		PCI_Revoked = 9,
		Skipped = 19,
		Deleted = 20,
		Ignore = 25,
		Unlock = 29,
		Open = 30,
		Restore = 35,
		ForceCheckIn = 40
	}
	#endregion	
}
