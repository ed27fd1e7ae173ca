namespace VeldaVel.DataAccessLayer.SqlClient
{
    using System;
    
    
    /// <summary>
    /// Entity Factory Implementation
    /// </summary>
    [System.ComponentModel.DataObject]
    [System.CLSCompliant(true)]
    public class SqlClassAssociationProvider : SqlClassAssociationProviderBase {
        
        /// <summary>
        /// Instantiate SqlClassAssociationProvider object
        /// </summary>
        public SqlClassAssociationProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : 
                base(connectionString, useStoredProcedure, providerInvariantName) {
        }
    }
}
#pragma warning restore 1591
