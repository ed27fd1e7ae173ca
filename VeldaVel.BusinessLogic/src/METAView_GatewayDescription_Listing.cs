/*
 * Declares a concrete, serializable subclass of METAView_GatewayDescription_ListingBase with only
 * a parameterless constructor, which the base's factory and Copy use to create instances.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Entity class for the METAView_GatewayDescription_Listing view.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_GatewayDescription_Listing : METAView_GatewayDescription_ListingBase 
	{
		public METAView_GatewayDescription_Listing() {}
	}
}
