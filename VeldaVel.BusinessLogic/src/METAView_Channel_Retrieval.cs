using System;
namespace VeldaVel.BusinessLogic
{
	///<summary>
	/// An object representation of the 'METAView_Channel_Retrieval' view.
	///<remarks>
	/// This class is currently empty, and inherits from the base class. It is intended to
	/// allow the developer to add business logic without overwriting the base class.
	/// </remarks> 
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Channel_Retrieval : METAView_Channel_RetrievalBase
	{

		
	} // End Class
} // End namespace
