using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This is one of the Business Entities in the application designated by METAView_EnvironmentCategory_Listing.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_EnvironmentCategory_Listing: METAView_EnvironmentCategory_ListingBase
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_EnvironmentCategory_Listing"/> class.
		/// </summary>
		public METAView_EnvironmentCategory_Listing(): base()
		{
		}

	}
}
