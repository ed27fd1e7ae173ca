namespace VeldaVel.BusinessLogic

{
	using System;
	using System.Xml.Serialization;
		

	/// <summary>
	/// Object representation of the 'METAView_SecurityClassification_Retrieval' view. [No underlying view]
	/// </summary>
	/// <remarks>
	/// Does not support triggers that modify data on INSERT, UPDATE, or DELETE of this Object.
	/// </remarks>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_SecurityClassification_Retrieval : METAView_SecurityClassification_RetrievalBase
	{
	
	
	
		/// <summary>
		/// Initialize a new instance
		/// </summary>
		public METAView_SecurityClassification_Retrieval()
		{
		}
		
		

	}

}
