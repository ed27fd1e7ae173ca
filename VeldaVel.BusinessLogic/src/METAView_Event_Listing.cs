using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Encapsulates access to 'METAView_Event_Listing table' table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Event_Listing : METAView_Event_ListingBase
	{
		/// <summary>
		/// Concrete type that the base class creates in its factory method, Copy and property
		/// lookup.
		/// </summary>
		public METAView_Event_Listing()
		{
		}
	}
}
