using System;

namespace VeldaVel.BusinessLogic
{	
	/// <summary>
	/// High level Business Object abstraction of a record in the table METAView_Implication_Listing
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_Implication_Listing : METAView_Implication_ListingBase
	{
		/// <summary>
		/// Concrete type that the base class creates in Copy and the factory method, and that
		/// GetPropertyValueByName needs.
		/// </summary>
		public METAView_Implication_Listing() : base()
		{			
		}
	} //End of Class
}	// END NAMESPACE
