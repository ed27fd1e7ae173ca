#region Using Directives

using System;

using System.Xml.Serialization;

using VeldaVel.BusinessLogic;


#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// BusinessLogic/Retrieval for the METAView_Network_Listing database view/table.
	/// </summary>
	
	[Serializable]
	
	[CLSCompliant(true)]

	public class METAView_Network_Listing : METAView_Network_ListingBase
	{
		#region Default Constructor

		/// <summary>
		/// DataAccessLayer/Retrieval for the METAView_Network_Listing view/table.
		/// </summary>
		public METAView_Network_Listing() : base()
		{
		}

		#endregion
	}
}
