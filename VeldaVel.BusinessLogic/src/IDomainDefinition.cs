using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IDomainDefinition interface.
	/// </summary>
	public interface IDomainDefinition
	{		
		TList<DomainDefinitionPossibleValue> DomainDefinitionPossibleValueCollection { get; set; }
		
		int pkid { get; set; }
		
		string Name { get; set; }
		
		/// <summary>
		/// IsActive is Nullable&lt;bool&gt; here, so callers must treat null apart from false.
		/// </summary>
		Nullable<bool> IsActive { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IDomainDefinition interface.
} // End Namespace
