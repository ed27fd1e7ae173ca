/*
 * Concrete, serializable entity for the 'METAView_TimeIndicator_Listing' view; it adds nothing to
 * its base class, whose factory and Copy methods create this type.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
namespace VeldaVel.BusinessLogic
{
/// <summary>
/// Object representation of the view 'METAView_TimeIndicator_Listing'.
/// </summary>
[Serializable]
[CLSCompliant(true)]
public class METAView_TimeIndicator_Listing : METAView_TimeIndicator_ListingBase
{
	#region Constructors

	public METAView_TimeIndicator_Listing() : base() {}

	#endregion

	#region Public Properties

	#endregion
}
}
