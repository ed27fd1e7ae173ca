namespace VeldaVel.BusinessLogic {
	using System;
	
	/// <summary>
	/// This class is a strongly-typed collection that represents the 'METAView_Job_Retrieval' view.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class METAView_Job_Retrieval : METAView_Job_RetrievalBase {
		/// <summary>
		/// Adds nothing to the base type; every member comes from METAView_Job_RetrievalBase.
		/// </summary>
		public METAView_Job_Retrieval() : base () {}
		
	} // End Class
	
} // End Namespace
