using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///		Entity <see cref="METAView_OrganizationalUnit_Listing" />
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class METAView_OrganizationalUnit_Listing : METAView_OrganizationalUnit_ListingBase
	{
		/// <summary>
		///		Creates a new <see cref="METAView_OrganizationalUnit_Listing"/> instance.
		/// </summary>
		public METAView_OrganizationalUnit_Listing()
		{
		}
	}
}
