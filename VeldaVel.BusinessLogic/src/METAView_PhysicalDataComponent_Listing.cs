/*
 * Supplies the concrete type that the base class's factory, Copy and name-lookup methods create or
 * cast to, adding nothing but a parameterless constructor.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_PhysicalDataComponent_Listing Entity.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_PhysicalDataComponent_Listing : METAView_PhysicalDataComponent_ListingBase
	{
		public METAView_PhysicalDataComponent_Listing()
		{

		}
	}
}
