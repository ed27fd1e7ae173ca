using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
/// <summary>
/// Object representation of the 'METAView_FunctionalDependency_Listing' view.
/// </summary>
[Serializable]
[CLSCompliant(true)]
    
public class METAView_FunctionalDependency_Listing : METAView_FunctionalDependency_ListingBase
{
	#region Constructors

	/// <summary>
	/// Public Constructor, creates a new METAView_FunctionalDependency_Listing
	/// </summary>
	public METAView_FunctionalDependency_Listing() : base()
	{
	}

    #endregion

}

}
