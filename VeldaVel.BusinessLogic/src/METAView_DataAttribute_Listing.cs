using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// An object representation of the 'METAView_DataAttribute_Listing' view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_DataAttribute_Listing : METAView_DataAttribute_ListingBase
	{
		/// <summary>
		/// Create a new instance of the <c>METAView_DataAttribute_Listing</c> class.
		/// </summary>
		public METAView_DataAttribute_Listing()
		{
		}
	} //end class METAView_DataAttribute_Listing
} //end namespace VeldaVel.BusinessLogic
