using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a record of the 'METAView_Logic_Listing' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_Logic_Listing : METAView_Logic_ListingBase
	{
		#region Constructors

		#region Default
		/// <summary>
		/// This type adds nothing to the base; all state, change tracking and notifications come
		/// from METAView_Logic_ListingBase.
		/// </summary>
		public METAView_Logic_Listing()
		{}
		#endregion
		#endregion Constructors

	} // End of class
} // End of namespace
