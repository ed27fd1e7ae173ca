using System;
using System.Data.SqlTypes;
using VeldaVel;
using VeldaVel.BusinessLogic;
				
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_Software_Listing : extends METAView_Software_ListingBase
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_Software_Listing : METAView_Software_ListingBase
	{

		// An empty constructor is necessary for the CoreObjDataSource
		public METAView_Software_Listing()
		{
		}

	}
}
