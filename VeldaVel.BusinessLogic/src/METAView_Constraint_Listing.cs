using System;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a single <c>METAView_Constraint_Listing</c> record.
	/// For more information on the members of this class, please review the base class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Constraint_Listing : METAView_Constraint_ListingBase
	{
// Method implementations are provided in the 'METAView_Constraint_ListingBase'.
	}
}
