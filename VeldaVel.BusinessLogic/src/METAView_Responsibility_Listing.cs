namespace VeldaVel.BusinessLogic
{
	using System;

	/// <summary>
	/// The generated component class for the <see cref='METAView_Responsibility_Listing'/> business entity.
	/// </summary>
	[ Serializable , CLSCompliant( true ) ]
	public class METAView_Responsibility_Listing : METAView_Responsibility_ListingBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref='METAView_Responsibility_Listing'/> class.
		/// </summary>
		public METAView_Responsibility_Listing() : base()
		{
		}

		#endregion
	}
}
