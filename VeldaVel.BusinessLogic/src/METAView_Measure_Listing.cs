using System;

 
namespace VeldaVel.BusinessLogic
{ 
	/// <summary>
	///	The entity class which represents the Entity domain object. 
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class METAView_Measure_Listing : METAView_Measure_ListingBase
	{
		#region Constructors

		/// <summary>
		/// A new instance starts with IsNew true, IsDirty false, and Machine and WorkspaceName
		/// empty.
		/// </summary>
		public METAView_Measure_Listing()
		{
		}

		#endregion
	}
}
