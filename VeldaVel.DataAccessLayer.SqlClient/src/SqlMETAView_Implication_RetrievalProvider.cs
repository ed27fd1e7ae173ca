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
    /// Provides an SQL Server or SQL Express implementation of the <see cref="METAView_Implication_RetrievalProviderBase"/> class.
    ///</summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlMETAView_Implication_RetrievalProvider : VeldaVel.DataAccessLayer.SqlClient.SqlMETAView_Implication_RetrievalProviderBase
	{	
		// Constructs a new instance of the SqlMETAView_Implication_RetrievalProvider class.
		public SqlMETAView_Implication_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName){}
	} // End Class
}
