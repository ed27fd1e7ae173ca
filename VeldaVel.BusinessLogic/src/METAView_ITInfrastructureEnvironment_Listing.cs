/*
 * Concrete listing row type that adds nothing to its abstract base; the base's factory and Copy
 * method create instances of this class.
 */
using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_ITInfrastructureEnvironment_Listing : METAView_ITInfrastructureEnvironment_ListingBase
	{
		#region Constructors
		public METAView_ITInfrastructureEnvironment_Listing(): base()
		{ }

		#endregion Constructors


	} // end of METAView_ITInfrastructureEnvironment_Listing
} // end of namespace
