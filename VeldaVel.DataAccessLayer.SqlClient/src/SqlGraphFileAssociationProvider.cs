using System;
using System.ComponentModel;
using VeldaVel.BusinessLogic;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace VeldaVel.DataAccessLayer.SqlClient
{
    /// <summary>
    /// Implement the abstract type SqlGraphFileAssociationProviderBase
    /// for MS Sql Server RDBMS.
    /// </summary>
    [CLSCompliant(true), DataObject]
    public class SqlGraphFileAssociationProvider : SqlGraphFileAssociationProviderBase
    {
        /// <summary>
        /// Initialize a new instance of the class
        /// with a connection string,
        /// if stored procedure is used as the preferred interface
        /// to the underlying database server,
        /// and the preferred client API provider.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">
        /// Indicate whether stored procedure is used.
        /// </param>
        /// <param name="providerInvariantName">
        /// The Client-API provider name.
        /// </param>
        public SqlGraphFileAssociationProvider(
                string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
