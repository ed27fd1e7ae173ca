using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{	
	/// <summary>
	/// An object representation of the 'METAView_Rationale_Retrieval' table. [No description found]<br/>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Rationale_Retrieval : METAView_Rationale_RetrievalBase
	{
		#region Constructors
		/// <summary>
		/// Supports entity initialization. Used by projections and joins.
		/// </summary>
		public METAView_Rationale_Retrieval() { }		
		#endregion // Constructors
	} // End Class	
} // End Namespace
