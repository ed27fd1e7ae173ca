namespace VeldaVel.BusinessLogic
{
	using System;

	/// <summary>
	///		This object represents the properties and methods of a METAView_TimeReference
	///		Retrieval.
	/// </summary>
	/// <remarks>
	///		NOTE: This class is not senstive to persistence ignorance and must
	///		inherit from the data access class.
	///	</remarks>
	[Serializable, CLSCompliant(true)]
	public class METAView_TimeReference_Retrieval : METAView_TimeReference_RetrievalBase
	{
				/// <summary>
		///		Initializes a new instance of the 
		///		<see cref="METAView_TimeReference_Retrieval"/> class.
		/// </summary>
		public METAView_TimeReference_Retrieval()
		{}
	}
}
