using System;
using System.Data.Common;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Object METAView_SystemComponent_Listing represents the view named METAView_SystemComponent_Listing
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_SystemComponent_Listing : METAView_SystemComponent_ListingBase
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public METAView_SystemComponent_Listing()
		{
		}
	}

}
