namespace VeldaVel.BusinessLogic
{
	using System;
    using VeldaVel.BusinessLogic;

	/// <summary>
	/// This object represents the properties and methods of a METAView_DataField_Listing.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_DataField_Listing : METAView_DataField_ListingBase
	{
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the METAView_DataField_Listing class.
		/// </summary>
		public METAView_DataField_Listing() : base(){}
        								
		#endregion		
    }
}
