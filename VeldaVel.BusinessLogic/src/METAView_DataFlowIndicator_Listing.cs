/*
 * Concrete form of the listing entity, which the base's factory and Copy instantiate; all data,
 * change tracking and equality live in the base.
 */
using System;
using MetaCoder = VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Summary description for METAView_DataFlowIndicator_Listing.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_DataFlowIndicator_Listing : VeldaVel.BusinessLogic.METAView_DataFlowIndicator_ListingBase
	{
		#region Constructors

		public METAView_DataFlowIndicator_Listing() : base()
		{ }
		
		#endregion
	}
}
