/*
 * Declares an empty serializable subclass that takes all its behavior from its base class.
 */
using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_ComputingComponent_Retrieval : METAView_ComputingComponent_RetrievalBase
	{
	}
}
