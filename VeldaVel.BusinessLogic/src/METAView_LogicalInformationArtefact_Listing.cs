using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This file represents the Type METAView_LogicalInformationArtefact_Listing.
	/// This object inherits from the METAView_LogicalInformationArtefact_ListingBase class.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_LogicalInformationArtefact_Listing : METAView_LogicalInformationArtefact_ListingBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public METAView_LogicalInformationArtefact_Listing ()
		{
		}
	}
}
