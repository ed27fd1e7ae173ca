using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IClassType interface.
	/// </summary>
	public interface IClassType
	{		
		TList<Class> ClassCollection { get; set; }
		
		/// <summary>
		/// ClassType keeps an Original value, as key members of the other entity interfaces do.
		/// </summary>
		string ClassType { get; set; }
		
		string OriginalClassType { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IClassType interface.
} // End Namespace
