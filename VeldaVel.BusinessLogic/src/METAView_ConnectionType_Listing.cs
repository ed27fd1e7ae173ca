/*
 * Declares the concrete listing entity as an empty subclass of
 * METAView_ConnectionType_ListingBase, so all its fields, change tracking and copying come from
 * that base class.
 */
using System;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	#region Entity Class
	/// <summary>
	/// METAView_ConnectionType_Listing class.
	/// </summary>
	[System.CLSCompliant(true)]
	[Serializable]
	public class METAView_ConnectionType_Listing : METAView_ConnectionType_ListingBase
	{
	
		#region Constructors
		public METAView_ConnectionType_Listing() : base()
		{
		}
		#endregion Constructors
	}	
	#endregion Entity Class

}
