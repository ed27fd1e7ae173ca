using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IConfig interface.
	/// </summary>
	public interface IConfig
	{		
		/// <summary>
		/// ConfigName keeps an Original value, as key members elsewhere do. ConfigValue has none.
		/// </summary>
		string ConfigName { get; set; }
		
		string OriginalConfigName { get; set; }
		
		string ConfigValue { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IConfig interface.
} // End Namespace
