using System;
using System.Data.SqlClient;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using VeldaVel.BusinessLogic;


namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the DomainDefinitionProviderBase.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlDomainDefinitionProvider : SqlDomainDefinitionProviderBase
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDomainDefinitionProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlDomainDefinitionProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString,useStoredProcedure,providerInvariantName)
		{
		}
		#endregion		
	} // end class
} // end namespace
