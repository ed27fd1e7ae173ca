using System;
using System.Data;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
	/// Generated enumeration to be used to specify sortOrder and search criteria for Config
	/// </summary>
	[Serializable]
	public enum ConfigColumn
	{
		/// <summary>
		/// Settings are keyed by name. The value column is required and also capped at 50
		/// characters.
		/// </summary>
		[ColumnEnum("ConfigName", typeof(String), DbType.AnsiString, true, false, false, 50)]
		[EnumTextValue("ConfigName")]
		ConfigName = 1,
		[ColumnEnum("ConfigValue", typeof(String), DbType.AnsiString, false, false, false, 50)]
		[EnumTextValue("ConfigValue")]
		ConfigValue = 2
	}

	/// <summary>
	/// Handler for events raised on a Config.
	/// </summary>
	public delegate void ConfigEventHandler(object sender, ConfigEventArgs e);
}
