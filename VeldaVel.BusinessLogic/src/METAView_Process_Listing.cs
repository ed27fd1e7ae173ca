using System;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// An object representation of the METAView_Process_Listing table. [This is a view]
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class METAView_Process_Listing : METAView_Process_ListingBase
    {
    } // end of METAView_Process_Listing
} // end of root namespace
