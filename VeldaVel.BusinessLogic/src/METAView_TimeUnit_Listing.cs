using System ;

namespace VeldaVel.BusinessLogic
{
	#region METAView_TimeUnit_Listing class.
	/// <summary>
	/// METAView_TimeUnit_Listing contains methods to customize the Entity
	/// METAView_TimeUnit_Listing, extending functionality from the base class
	/// METAView_TimeUnit_ListingBase.

	/// VeldaVel.BusinessLogic.METAView_TimeUnit_Listing METAView_TimeUnit_Listing
	/// <para>Summary imported SYSTEM_VIEW: </para> 
	/// deprecated
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	#pragma warning disable 1591
    public class METAView_TimeUnit_Listing : METAView_TimeUnit_ListingBase 
    {
		/// <summary>
		/// Used by the base class factory, Copy and the default constructor path. All fields keep
		/// their initial values: empty strings for WorkspaceName and Machine, and null for the
		/// other strings.
		/// </summary>
		public METAView_TimeUnit_Listing() 
        {
		}

	}
	#pragma warning restore 1591
	#endregion
}
