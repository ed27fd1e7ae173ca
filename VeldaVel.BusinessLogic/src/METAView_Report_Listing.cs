using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_Report_Listing : WelnoNo class which represents a row in the METAView_Report_Listing view.
	/// This is the DataContainer class used to hold row data
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class METAView_Report_Listing : METAView_Report_ListingBase
	{
		#region Private Members
		#endregion
		#region Constructors
		/// <summary>
		/// Carries no members of its own; all row behaviour comes from METAView_Report_ListingBase.
		/// </summary>
		public METAView_Report_Listing() : base()
		{}
		#endregion
	}
}
