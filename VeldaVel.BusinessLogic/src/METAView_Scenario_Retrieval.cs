namespace VeldaVel.BusinessLogic

{
	using System;
	using System.Xml.Serialization;
		

	/// <summary>
	/// Object representation of the 'METAView_Scenario_Retrieval' view. [Underlying view define as :None ]
	/// </summary>
	/// <remarks>
	/// Does not support triggers that modify data on INSERT, UPDATE, or DELETE of this Object.
	/// </remarks>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_Scenario_Retrieval : METAView_Scenario_RetrievalBase
	{
	
	
	
		/// <summary>
		/// Initialize a new instance
		/// </summary>
		public METAView_Scenario_Retrieval()
		{
		}
		
		

	}

}
