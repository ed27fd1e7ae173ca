/*
 * Concrete, serializable Config entity; every member is inherited from ConfigBase.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	[Serializable]
	[CLSCompliant(true)]
	public class Config : ConfigBase
	{
		public Config() : base()
		{ }
	}
}
