using System;
using System.Data.Common;
using System.ComponentModel;
using System.Data.SqlClient;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Sql implementation of the field provider.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlFieldProvider : SqlFieldProviderBase
	{
		/// <summary>
		/// Passes the connection string, stored-procedure flag and provider invariant name straight
		/// to the base class, which performs all data access itself.
		/// </summary>
		public SqlFieldProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	} // End Class
} // End Namespace
