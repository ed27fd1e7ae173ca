using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
	/// Generated enumeration to be used to specify sortOrder and search criteria for ClassType
	/// </summary>
	[Serializable]
	public enum ClassTypeColumn
	{
		/// <summary>
		/// Single-column list: the type name is both the key and the only value, up to 50
		/// characters.
		/// </summary>
		[ColumnEnum("ClassType", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("ClassType")]
		ClassType = 1
	}

	/// <summary>
	/// Handler for events raised on a ClassType.
	/// </summary>
	public delegate void ClassTypeEventHandler(object sender, ClassTypeEventArgs e);
}
