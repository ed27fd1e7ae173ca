/*
 * Serializable concrete artifact type that adds only a parameterless constructor to ArtifactBase.
 */
using System;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	[Serializable]
	[CLSCompliant(true)]
	public class Artifact : ArtifactBase
	{
		public Artifact()
		{
		}
	}
}
