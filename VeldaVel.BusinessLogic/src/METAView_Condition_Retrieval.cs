namespace VeldaVel.BusinessLogic {
    using System;
    
    /// <summary>
    /// The type representing the Extended METAView_Condition_Retrieval entity.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    public class METAView_Condition_Retrieval: METAView_Condition_RetrievalBase {
        
        /// <summary>
        /// This is the concrete type that the factory, Copy and GetPropertyValueByName create or
        /// expect.
        /// </summary>
        public METAView_Condition_Retrieval():base(){}
    }
}
