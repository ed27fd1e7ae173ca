/*
 * Declares two flag bits, 1 and 2, which can combine into 3.
 */
using System;

namespace VeldaVel.BusinessLogic
{
	[Flags()]
	public enum TrackingPolicy
	{
		TrackingUnchanged = 0x00000001,
		TrackingChanged = 0x00000002
	}
}
