namespace VeldaVel.BusinessLogic {
	using System;

	/// <summary>
	/// This class is used to represent rows in the [dbo].[METAView_LocationAssociation_Listing] view.
	/// It inherits from the <see cref="METAView_LocationAssociation_ListingBase"/> class.
	/// </summary>
	/// <remarks>
	/// The CreateMETAView_LocationAssociation_Listing Factory method can be used as constructor replacement for this class.
	/// </remarks>
	[CLSCompliant(true)]
	[Serializable]
	public class METAView_LocationAssociation_Listing : METAView_LocationAssociation_ListingBase {
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the METAView_LocationAssociation_Listing class.
		/// </summary>
		public METAView_LocationAssociation_Listing() : base () {}
		
		#endregion
	} // End Class
} // End namespace
