namespace VeldaVel.BusinessLogic
{
	using System;
	
	/// <summary>
	/// There are no comments for METAView_Network_Retrieval in the schema.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_Network_Retrieval : METAView_Network_RetrievalBase
	{		
		/// <summary>
		/// Adds nothing to its base class, so it can be built with new and serialized as a concrete
		/// type.
		/// </summary>
		public METAView_Network_Retrieval() : base()
		{
		}
	}
}
