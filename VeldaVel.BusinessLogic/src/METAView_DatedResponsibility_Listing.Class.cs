using System;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Business Entity Class for METAView_DatedResponsibility_Listing business object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_DatedResponsibility_Listing : METAView_DatedResponsibility_ListingBase
	{
		#region Constructors
		/// <summary>
		/// Adds nothing to the base; the base code creates this concrete type in its factory, Copy
		/// and property lookup.
		/// </summary>
		public METAView_DatedResponsibility_Listing()
		{ }
		#endregion
	}	
}
