using System;
using VeldaVel.BusinessLogic;
	
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Concrete Type for Retrieval of Data.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_Location_Retrieval : METAView_Location_RetrievalBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public METAView_Location_Retrieval()
		{	
		}
	} // End Class
} // End Namespace
