/*
 * Concrete SQL provider for the subset-indicator retrieval view. It adds nothing of its own and
 * inherits the paged GetAll, Get and Find queries from its abstract base.
 */
using System;
using System.ComponentModel;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.SqlClient
{
    /// <summary>
    /// This class is the Sql implementation of the VeldaVel.BusinessLogic.METAView_SubsetIndicator_RetrievalProviderBase class.
    /// </summary>
	[System.CLSCompliant(true)]
    [DataObject]
    public class SqlMETAView_SubsetIndicator_RetrievalProvider : SqlMETAView_SubsetIndicator_RetrievalProviderBase
    {
        /// <summary>
        /// All three settings pass unchanged to the base. Each query there builds a new SqlDatabase
        /// from the stored connection string.
        /// </summary>
        public SqlMETAView_SubsetIndicator_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
