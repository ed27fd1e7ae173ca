using System.ComponentModel;
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_LocationAssociation_Retrieval in the VELDAVEL system.
	/// <br />
	/// <br />
	/// View Description:
    /// no summary on view
	/// <br />
	/// </summary>
	public partial class METAView_LocationAssociation_Retrieval 
        : METAView_LocationAssociation_RetrievalBase
	{	
	} // end class
} // end namespace
