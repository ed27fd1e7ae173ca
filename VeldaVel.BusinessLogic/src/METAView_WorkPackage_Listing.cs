using System;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The entity object representing the <see cref="METAView_WorkPackage_Listing"/> object.
	/// </summary>
	/// <remarks>
	/// You add your custom properties and methods to this file.  Do not
	/// modify this file directly, instead you modify the <c>METAView_WorkPackage_ListingBase</c> class.
	/// That way updates can be made to the base code file without overwriting your
	/// custom changes.
	/// </remarks>
    [Serializable]
	[CLSCompliant(true)]
	public class METAView_WorkPackage_Listing : METAView_WorkPackage_ListingBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_WorkPackage_ListingBase"/> class.
		/// </summary>
		public METAView_WorkPackage_Listing() : base()
		{
		}
	}
}
