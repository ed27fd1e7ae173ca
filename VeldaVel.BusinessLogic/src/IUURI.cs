using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IUURI interface.
	/// </summary>
	public interface IUURI
	{		
		/// <summary>
		/// Possible values point here through URI_ID, which is nullable on their side.
		/// </summary>
		TList<DomainDefinitionPossibleValue> DomainDefinitionPossibleValueCollection { get; set; }
		
		int pkid { get; set; }
		
		string FileName { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IUURI interface.
} // End Namespace
