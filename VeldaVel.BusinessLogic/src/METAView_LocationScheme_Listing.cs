/*
 * Makes the abstract listing base instantiable; its constructor only calls the base, which
 * supplies every field and behaviour.
 */
using System;


namespace VeldaVel.BusinessLogic
{
	#region METAView_LocationScheme_Listing

	///	<summary>
	/// METAView_LocationScheme_Listing
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_LocationScheme_Listing : METAView_LocationScheme_ListingBase
	{
		
		public METAView_LocationScheme_Listing() : base(){}
		
	}
	#endregion
}
