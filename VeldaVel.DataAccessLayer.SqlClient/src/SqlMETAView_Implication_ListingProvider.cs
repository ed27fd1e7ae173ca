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
    /// Provides an SQL Server or SQL Express implementation of the <see cref="METAView_Implication_ListingProviderBase"/> class.
    ///</summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlMETAView_Implication_ListingProvider : VeldaVel.DataAccessLayer.SqlClient.SqlMETAView_Implication_ListingProviderBase
	{
		// Constructs a new instance of the SqlMETAView_Implication_ListingProvider class.
		public SqlMETAView_Implication_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName){}
	} // End Class
}
