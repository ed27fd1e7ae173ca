#region Using Directives
using System;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
    ///<summary>
    /// Provides an SQL Server or SQL Express implementation of the <see cref="METAView_GovernanceMechanism_ListingProviderBase"/> class.
    ///</summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlMETAView_GovernanceMechanism_ListingProvider : VeldaVel.DataAccessLayer.SqlClient.SqlMETAView_GovernanceMechanism_ListingProviderBase
	{
		// Constructs a new instance of the SqlMETAView_GovernanceMechanism_ListingProvider class.
		public SqlMETAView_GovernanceMechanism_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName){}
	} // End Class
}
