using System;
using System.ComponentModel;
///<summary>
/// Class METAView_StorageComponent_Listing.
/// The Business Logic Component of the METAView_StorageComponent_ListingLayer.
///</summary>
namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Serializable lets instances be copied or persisted; the generated base class must also be
	/// serializable or serialization fails.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class METAView_StorageComponent_Listing : METAView_StorageComponent_ListingBase
	{
		#region "METHODS"
		#region "PUBLIC"
		/// <summary>
		/// Public parameterless constructor, needed for serialization and data binding.
		/// </summary>
		public METAView_StorageComponent_Listing()
		{

		}
		#endregion // PUBLIC
		#endregion // METHODS
	}
} // namespace
