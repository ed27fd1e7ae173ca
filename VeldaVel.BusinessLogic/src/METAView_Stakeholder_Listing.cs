namespace VeldaVel.BusinessLogic
{
    using System;

    /// <summary>
    /// Represents the METAView_Stakeholder_Listing business logic class.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class METAView_Stakeholder_Listing : METAView_Stakeholder_ListingBase
    {
        /// <summary>
        /// The derived class adds no members; all state, change tracking and events come from the
        /// base class.
        /// </summary>
        public METAView_Stakeholder_Listing()
        {
        }
    }
}
