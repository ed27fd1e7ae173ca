using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The type generated for METAView_ApplicationInterface_Retrieval
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_ApplicationInterface_Retrieval
	: VeldaVel.BusinessLogic.METAView_ApplicationInterface_RetrievalBase
	{
	}
}
