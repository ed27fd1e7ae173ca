using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a record of the 'METAView_Logic_Retrieval' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_Logic_Retrieval : METAView_Logic_RetrievalBase
	{
		#region Constructors

		#region Default
		/// <summary>
		/// This type adds nothing to the base; all state, change tracking and notifications come
		/// from METAView_Logic_RetrievalBase.
		/// </summary>
		public METAView_Logic_Retrieval()
		{}
		#endregion
		#endregion Constructors

	} // End of class
} // End of namespace
