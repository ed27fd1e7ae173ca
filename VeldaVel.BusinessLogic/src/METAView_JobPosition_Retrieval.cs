/*
 * Declares a serializable subclass that adds no members and only calls its base's parameterless
 * constructor.
 */
namespace VeldaVel.BusinessLogic 
{
	using System;

	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_JobPosition_Retrieval : METAView_JobPosition_RetrievalBase
	{
		public METAView_JobPosition_Retrieval()
			: base()
		{
		}
	}
}
