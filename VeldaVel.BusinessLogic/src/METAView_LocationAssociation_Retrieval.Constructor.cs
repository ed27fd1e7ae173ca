/*
 * Supplies the public parameterless constructor for the partial
 * METAView_LocationAssociation_Retrieval class, which just calls the base class constructor.
 */
using System;


namespace VeldaVel.BusinessLogic
{
	#region METAView_LocationAssociation_Retrieval

	///	<summary>
	/// METAView_LocationAssociation_Retrieval
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class METAView_LocationAssociation_Retrieval : METAView_LocationAssociation_RetrievalBase
	{
		
		public METAView_LocationAssociation_Retrieval() : base(){}
		
	}
	#endregion
}
