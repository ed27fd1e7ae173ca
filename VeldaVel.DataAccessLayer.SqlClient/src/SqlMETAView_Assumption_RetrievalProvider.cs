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
	/// This class is the Sql implementation of the <see cref="METAView_Assumption_RetrievalProviderBase"/> class.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlMETAView_Assumption_RetrievalProvider : SqlMETAView_Assumption_RetrievalProviderBase
	{
		/// <summary>
		/// Creates a new <see cref="SqlMETAView_Assumption_RetrievalProvider"/> instance.
		/// </summary>
		public SqlMETAView_Assumption_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
