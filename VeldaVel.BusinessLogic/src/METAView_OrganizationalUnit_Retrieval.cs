/*
 * Serializable, CLS-compliant subclass that adds nothing beyond a parameterless constructor
 * calling its base.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_OrganizationalUnit_Retrieval : METAView_OrganizationalUnit_RetrievalBase
	{
		public METAView_OrganizationalUnit_Retrieval() : base()
		{
		}
	}
}
