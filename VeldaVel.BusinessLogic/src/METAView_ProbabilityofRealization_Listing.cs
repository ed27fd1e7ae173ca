using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_ProbabilityofRealization_Listing
	/// <summary>
	/// The entity class for the METAView_ProbabilityofRealization_Listing view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_ProbabilityofRealization_Listing : METAView_ProbabilityofRealization_ListingBase
	{
		#region Constructors

		/// <summary>
		/// Parameterless so Copy, the factory method and serializers can create instances before
		/// filling fields through the setters.
		/// </summary>
		public METAView_ProbabilityofRealization_Listing() { }
		#endregion
	}
	#endregion
}
