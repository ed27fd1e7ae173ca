/*
 * Concrete UserPermission provider that adds only a constructor, so every data operation comes
 * from SqlUserPermissionProviderBase.
 */
using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the datasource for UserPermission.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlUserPermissionProvider : SqlUserPermissionProviderBase
	{
		/// <summary>
		/// Hands all three arguments unchanged to the base constructor, which does any storing of
		/// them.
		/// </summary>
		public SqlUserPermissionProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{ }
	}
}
