/*
 * Declares a serializable concrete subclass whose empty constructor simply runs the base
 * constructor.
 */
namespace VeldaVel.BusinessLogic
{
	using System;
	
	[CLSCompliant(true)]
	[Serializable()]
	public class METAView_PeripheralComponent_Retrieval : METAView_PeripheralComponent_RetrievalBase
	{
		public METAView_PeripheralComponent_Retrieval() : base()
		{
		}
	}
}
