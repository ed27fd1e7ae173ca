using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_Report_Retrieval : WelnoNo class which represents a row in the METAView_Report_Retrieval view.
	/// This is the DataContainer class used to hold row data
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class METAView_Report_Retrieval : METAView_Report_RetrievalBase
	{
		#region Private Members
		#endregion
		#region Constructors
		/// <summary>
		/// Carries no members of its own; all row behaviour comes from
		/// METAView_Report_RetrievalBase.
		/// </summary>
		public METAView_Report_Retrieval() : base()
		{}
		#endregion
	}
}
