using System;

namespace VeldaVel.BusinessLogic
{	
	/// <summary>
	/// High level Business Object abstraction of a record in the table METAView_GovernanceMechanism_Retrieval
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_GovernanceMechanism_Retrieval : METAView_GovernanceMechanism_RetrievalBase
	{
		/// <summary>
		/// Concrete type for this view's rows; every field, flag and behaviour lives in the base
		/// class, so this constructor adds nothing.
		/// </summary>
		public METAView_GovernanceMechanism_Retrieval() : base()
		{			
		}
	} //End of Class
}	// END NAMESPACE
