using System;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using VeldaVel.DataAccessLayer;
using VeldaVel.BusinessLogic;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	#region SqlDomainDefinitionPossibleValueProvider
	/// <summary>
	/// This class is the default implementation of a DomainDefinitionPossibleValueProviderBase.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlDomainDefinitionPossibleValueProvider : SqlDomainDefinitionPossibleValueProviderBase
	{
		/// <summary>
		/// Creates a new <see cref="SqlDomainDefinitionPossibleValueProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Whether stored procedures are used.</param>
		/// <param name="providerInvariantName">The invariant name of the data provider.</param>
		public SqlDomainDefinitionPossibleValueProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
	#endregion
}
