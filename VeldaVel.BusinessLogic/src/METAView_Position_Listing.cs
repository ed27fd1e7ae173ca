using System;

namespace VeldaVel.BusinessLogic
{
    #region METAView_Position_Listing
    /// <summary>
    /// The definition of the METAView_Position_Listing object.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class METAView_Position_Listing : METAView_Position_ListingBase
    {

        #region Constructors

		 /// <summary>
		 /// Adds nothing beyond the base class. This is the concrete type that the base factory,
		 /// Copy and GetPropertyValueByName all create or expect.
		 /// </summary>
		 public METAView_Position_Listing()
        : base()
		{
		}


		#endregion
		#region Methods





		#endregion
    } // End of Class
    #endregion
} // End of Namespace
