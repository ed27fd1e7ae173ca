namespace VeldaVel.BusinessLogic {
    using System;
    using System.Xml.Serialization;

    /// <summary>Business entity for the METAView_Function_Listing view.</summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class METAView_Function_Listing : METAView_Function_ListingBase {

        /// <summary>
        /// Default constructor.
        /// </summary>
        public METAView_Function_Listing() : base() {}
    }
}
