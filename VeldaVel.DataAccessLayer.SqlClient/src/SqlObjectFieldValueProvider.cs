/*
 * Makes SqlObjectFieldValueProviderBase usable as a concrete, design-time data object without
 * adding any behaviour of its own.
 */
using System;
using System.ComponentModel;

namespace VeldaVel.DataAccessLayer.SqlClient
{
    [CLSCompliant(true)]
    [DataObject()]
    public class SqlObjectFieldValueProvider: SqlObjectFieldValueProviderBase
    {
        /// <summary>
        /// Passes all three arguments unchanged to the base constructor.
        /// </summary>
        public SqlObjectFieldValueProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base (connectionString, useStoredProcedure, providerInvariantName) { }
    }
}
