/*
 * Supplies the concrete, instantiable row type; every field, flag and method it has comes from
 * METAView_Entity_ListingBase.
 */
using System;
using System.Data.SqlClient;

namespace VeldaVel.BusinessLogic
{
    [Serializable]
    [CLSCompliant(true)]
    public class METAView_Entity_Listing : METAView_Entity_ListingBase
    {
        public METAView_Entity_Listing(): base()
        {
		}
    }
}
