/*
 * Concrete, instantiable entity type that adds nothing to the fields and behaviour of its abstract
 * base.
 */
using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_ConnectionSize_Retrieval : METAView_ConnectionSize_RetrievalBase
	{
		public METAView_ConnectionSize_Retrieval()
		{

		}
	}
}
