using System;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.SqlClient;

namespace VeldaVel.DataAccessLayer.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the <see cref="METAView_Assumption_ListingProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_Assumption_ListingProvider : SqlMETAView_Assumption_ListingProviderBase
	{
		/// <summary>
		/// Creates a new <see cref="SqlMETAView_Assumption_ListingProvider"/> instance.
		/// </summary>
		public SqlMETAView_Assumption_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
