using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.SqlClient
{
    /// <summary>
    /// Provides concrete methods for accessing user information in a specific database. This class uses the SQL Server .NET Provider for data access.
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlUserProvider : SqlUserProviderBase
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlUserProvider" /> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlUserProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
        #endregion
    }
}
