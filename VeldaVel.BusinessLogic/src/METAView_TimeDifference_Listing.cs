using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a METAView_TimeDifference_Listing object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_TimeDifference_Listing : METAView_TimeDifference_ListingBase
	{			
		#region Constructors
		/// <summary>
		/// Every field keeps its default, so IsNew is true and IsDirty false until a setter or
		/// AcceptChanges runs.
		/// </summary>
		public METAView_TimeDifference_Listing() : base() {}
		#endregion
	}//End of class
}//End of namespace
