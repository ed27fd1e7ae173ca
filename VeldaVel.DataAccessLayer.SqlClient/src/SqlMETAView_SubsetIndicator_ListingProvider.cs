/*
 * Concrete SQL provider for the subset-indicator listing view. It adds nothing of its own and
 * inherits the paged GetAll, Get and Find queries from its abstract base.
 */
using System;
using System.ComponentModel;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.SqlClient
{
    /// <summary>
    /// This class is the Sql implementation of the VeldaVel.BusinessLogic.METAView_SubsetIndicator_ListingProviderBase class.
    /// </summary>
	[System.CLSCompliant(true)]
    [DataObject]
    public class SqlMETAView_SubsetIndicator_ListingProvider : SqlMETAView_SubsetIndicator_ListingProviderBase
    {
        /// <summary>
        /// All three settings pass unchanged to the base. Each query there builds a new SqlDatabase
        /// from the stored connection string.
        /// </summary>
        public SqlMETAView_SubsetIndicator_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
