using System;
using System.Data.SqlClient;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// Manages the business logic for METAView_PeripheralComponent_Listing objects.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class METAView_PeripheralComponent_Listing : METAView_PeripheralComponent_ListingBase
    {
        /// <summary>
        /// Public parameterless constructor; state and behaviour come from
        /// METAView_PeripheralComponent_ListingBase.
        /// </summary>
        public METAView_PeripheralComponent_Listing()
        {
        }
    }
}
