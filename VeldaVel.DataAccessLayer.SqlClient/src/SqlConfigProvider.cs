namespace VeldaVel.DataAccessLayer.SqlClient
{
	using System;
	using System.Data.Common;
	using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
	using Microsoft.Practices.EnterpriseLibrary.Data;

	/// <summary>
	/// This class is the datasource for Config.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlConfigProvider : SqlConfigProviderBase
	{			
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlConfigProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlConfigProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}

		#endregion
	}
}
