using System;

namespace VeldaVel.BusinessLogic
{
    /// <summary> 
    /// Layer for data access logic for the 'METAView_Rationale_Listing' table.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class METAView_Rationale_Listing : METAView_Rationale_ListingBase
    {
    }
}
