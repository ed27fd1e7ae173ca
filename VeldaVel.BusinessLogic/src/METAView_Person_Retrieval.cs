/*
 * Declares a serializable, CLS-compliant subclass of METAView_Person_RetrievalBase that adds only
 * a parameterless constructor.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	[Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_Person_Retrieval : METAView_Person_RetrievalBase
	{
		public METAView_Person_Retrieval()
		{
		}

	}
}
