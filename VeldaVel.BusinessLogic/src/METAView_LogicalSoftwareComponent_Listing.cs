using System;
using System.Xml.Serialization;
using System.ComponentModel.Design;

#region METAView_LogicalSoftwareComponent_Listing
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///		This object represents the properties and methods of a METAView_LogicalSoftwareComponent_Listing.
	/// </summary>

	[Serializable]
	[CLSCompliant(true)]
	public class METAView_LogicalSoftwareComponent_Listing : METAView_LogicalSoftwareComponent_ListingBase
	{
		/// <summary>
		/// Creates a new METAView_LogicalSoftwareComponent_Listing instance.
		/// </summary>
		public METAView_LogicalSoftwareComponent_Listing()
		{
		}
	}
}
#endregion
