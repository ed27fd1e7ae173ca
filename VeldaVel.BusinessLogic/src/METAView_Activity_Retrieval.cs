/*
 * Serializable, CLS-compliant subclass that adds no members to its base class.
 */
using System;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_Activity_Retrieval : METAView_Activity_RetrievalBase
	{
		/// <summary>
		/// Does no work beyond running the base parameterless constructor.
		/// </summary>
		public METAView_Activity_Retrieval()
		{
		}
	}
}
