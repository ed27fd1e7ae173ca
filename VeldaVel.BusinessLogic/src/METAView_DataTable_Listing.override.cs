/*
 * Concrete serializable type that adds nothing to its abstract base.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	[CLSCompliant(true)]
	[Serializable]
	public class METAView_DataTable_Listing : METAView_DataTable_ListingBase
	{
	}
}
