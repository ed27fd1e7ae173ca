using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_Activity_Listing object for the 'METAView_Activity_Listing' view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Activity_Listing : METAView_Activity_ListingBase
	{
		/// <summary>
		/// Concrete type that Copy, the factory and GetPropertyValueByName always create or expect.
		/// </summary>
		public METAView_Activity_Listing()
		{
		}
	}
}
