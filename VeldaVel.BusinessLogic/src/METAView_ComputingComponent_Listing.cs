/*
 * Declares a serializable, CLS-compliant subclass of METAView_ComputingComponent_ListingBase that
 * adds no members of its own.
 */
using System;
using System.Data.SqlTypes;

namespace VeldaVel.BusinessLogic{
	/// <summary>
	/// METAView_ComputingComponent_Listing
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]	
	public class METAView_ComputingComponent_Listing : METAView_ComputingComponent_ListingBase
	{
		
		
		/// <summary>
		/// Does nothing itself, so only the base class's parameterless constructor runs.
		/// </summary>
		public METAView_ComputingComponent_Listing()
		{						
		}
	}
}
