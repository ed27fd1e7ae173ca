using System;
using System.Data.SqlClient;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The non-generated view methods for the child view METAView_PhysicalSoftwareComponent_Listing.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_PhysicalSoftwareComponent_Listing : METAView_PhysicalSoftwareComponent_ListingBase
	{
		/// <summary>
		/// Default constructor for METAView_PhysicalSoftwareComponent_Listing.
		/// </summary>
		public METAView_PhysicalSoftwareComponent_Listing()
		{
			// The simple constructor is empty.
		}
	}
}
