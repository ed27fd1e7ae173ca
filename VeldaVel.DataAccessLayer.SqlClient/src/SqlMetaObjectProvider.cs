/*
 * Exposes a public, CLS-compliant class, marked as a data object for design-time binding, that
 * adds no members to its base and only forwards constructor arguments.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Practices.EnterpriseLibrary.Data;

using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.SqlClient
{
    [CLSCompliant(true)]
    [DataObject]
    public class SqlMetaObjectProvider : SqlMetaObjectProviderBase
    {
        /// <summary>
        /// All three arguments pass to the base constructor unchanged, and this constructor does no
        /// checking of its own.
        /// </summary>
        public SqlMetaObjectProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
