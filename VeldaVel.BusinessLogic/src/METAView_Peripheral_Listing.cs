/*
 * Serializable listing class adding nothing to its base.
 */
namespace VeldaVel.BusinessLogic
{
	using System;




	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_Peripheral_Listing : METAView_Peripheral_ListingBase
	{
		/// <summary>
		/// Base default constructor runs implicitly.
		/// </summary>
		public METAView_Peripheral_Listing() { }
	}
} // End namespace
