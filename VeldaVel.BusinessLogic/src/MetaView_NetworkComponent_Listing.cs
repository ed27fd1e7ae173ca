using System;
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// An object representation of the 'METAView_NetworkComponent_Listing' view. [CLSCompliant(true)]
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_NetworkComponent_Listing : METAView_NetworkComponent_ListingBase
	{	
		/// <summary>
		/// Public parameterless constructor that only chains to the base; it lets callers and
		/// deserializers create an empty instance whose fields all come from the base class.
		/// </summary>
		public METAView_NetworkComponent_Listing() : base()
		{ 
		} 
	} // End Of Class
} // End of Namespace
