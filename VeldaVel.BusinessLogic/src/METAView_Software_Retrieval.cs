namespace VeldaVel.BusinessLogic
{
    using System;

    /// <summary>
    /// Represents the METAView_Software_Retrieval business logic class.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class METAView_Software_Retrieval : METAView_Software_RetrievalBase
    {
        /// <summary>
        /// The derived class adds no members, so everything it does comes from its base class.
        /// </summary>
        public METAView_Software_Retrieval()
        {
        }
    }
}
