using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_Competency_Retrieval Entity
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Competency_Retrieval : METAView_Competency_RetrievalBase
	{
		#region Construction
		/// <summary>
		/// Constructor
		/// </summary>
		public METAView_Competency_Retrieval() : base()
		{
		}
		#endregion

	}	
}
