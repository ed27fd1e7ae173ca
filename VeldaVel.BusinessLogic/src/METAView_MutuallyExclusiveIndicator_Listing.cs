using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_MutuallyExclusiveIndicator_Listing Class
	/// </summary>	
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_MutuallyExclusiveIndicator_Listing : METAView_MutuallyExclusiveIndicator_ListingBase
	{		
		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>		
		public METAView_MutuallyExclusiveIndicator_Listing() : base()
		{
		}


		#endregion

		
	}
}
