namespace VeldaVel.DataAccessLayer.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Common;
    using System.Data.SqlClient;

    using VeldaVel.BusinessLogic;

    using Microsoft.Practices.EnterpriseLibrary.Data;

    /// <summary>
    /// A provider to wrap calls to SQL Server backends.
    /// </summary>
    [System.CLSCompliant(true)]
    [DataObject]
    public class SqlClassProvider : SqlClassProviderBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectionString">The Connection String to use</param>
        /// <param name="useStoredProcedure">A boolean indicating whether or not to use stored procedures or inline sql</param>
        /// <param name="providerInvariantName">The name of the provider to use (use class name, i.e. SqlClient)</param>
        public SqlClassProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
