using System;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Adds no members of its own; every read and write comes from SqlGraphFileProviderBase, and
	/// the three constructor arguments are passed through unchanged.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlGraphFileProvider : SqlGraphFileProviderBase
	{
		/// <summary>
		/// Constructs a new instance of SqlGraphFileProvider.
		/// </summary>
		/// <param name="connectionString">Connection string</param>
		/// <param name="useStoredProcedure">Use stored procedures?</param>
		/// <param name="providerInvariantName">Provider invariant name</param>
		public SqlGraphFileProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			:
			base(connectionString, useStoredProcedure, providerInvariantName)
		{ }
	}
}
