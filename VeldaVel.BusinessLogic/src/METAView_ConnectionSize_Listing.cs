namespace VeldaVel.BusinessLogic {
    using System;
    
    /// <summary>
    /// The type representing the Extended METAView_ConnectionSize_Listing entity.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    public class METAView_ConnectionSize_Listing: METAView_ConnectionSize_ListingBase {
        
        /// <summary>
        /// This is the concrete type built by the factory and Copy and expected by
        /// GetPropertyValueByName.
        /// </summary>
        public METAView_ConnectionSize_Listing():base(){}
    }
}
