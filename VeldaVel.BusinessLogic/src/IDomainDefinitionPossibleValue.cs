/*
 * Contract for one possible value of a domain definition. DomainDefinitionID and PossibleValue
 * each have an Original twin, while Series, Description, IsActive and URI_ID do not.
 */
using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// VeldaVel.BusinessLogic.IDomainDefinitionPossibleValue interface.
	/// </summary>
	public interface IDomainDefinitionPossibleValue
	{		
		int DomainDefinitionID { get; set; }
		
		int OriginalDomainDefinitionID { get; set; }
		
		string PossibleValue { get; set; }
		
		string OriginalPossibleValue { get; set; }
		
		int Series { get; set; }
		
		string Description { get; set; }
		
		Nullable<bool> IsActive { get; set; }
		
		/// <summary>
		/// Nullable&lt;int&gt;, so a possible value may carry no URI_ID.
		/// </summary>
		Nullable<int> URI_ID { get; set; }
		
		System.Object Clone();
	} // End interface VeldaVel.BusinessLogic.IDomainDefinitionPossibleValue interface.
} // End Namespace
