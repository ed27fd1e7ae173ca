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
    /// Provides an SQL Server or SQL Express implementation of the <see cref="METAView_GovernanceMechanism_RetrievalProviderBase"/> class.
    ///</summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlMETAView_GovernanceMechanism_RetrievalProvider : VeldaVel.DataAccessLayer.SqlClient.SqlMETAView_GovernanceMechanism_RetrievalProviderBase
	{	
		// Constructs a new instance of the SqlMETAView_GovernanceMechanism_RetrievalProvider class.
		public SqlMETAView_GovernanceMechanism_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName){}
	} // End Class
}
