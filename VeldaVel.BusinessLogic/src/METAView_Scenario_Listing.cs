using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a single METAView_Scenario_Listing.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_Scenario_Listing : METAView_Scenario_ListingBase
	{
		#region Constructors
		/// <summary>
		/// This is the concrete type that the base class's factory, Copy and GetPropertyValueByName
		/// create and expect.
		/// </summary>
		public METAView_Scenario_Listing() { } // END: Constructor
		#endregion
	} // End of Class
}
