/*
 * Declares a serializable concrete class over its base, adding only a parameterless constructor.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	[Serializable()][System.CLSCompliant(true)]
	public class METAView_DataAttribute_Retrieval : METAView_DataAttribute_RetrievalBase
	{
		public METAView_DataAttribute_Retrieval()
		{
		}
	}
}
