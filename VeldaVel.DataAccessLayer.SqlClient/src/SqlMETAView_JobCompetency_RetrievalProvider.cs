#region Using Directives

using System;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.SqlClient;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the VeldaVel.DataAccessLayer.METAView_JobCompetency_RetrievalProvider class.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlMETAView_JobCompetency_RetrievalProvider : SqlMETAView_JobCompetency_RetrievalProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Create a new <see cref="SqlMETAView_JobCompetency_RetrievalProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to use to connect to the database</param>
		/// <param name="useStoredProcedure">Indicates whether to use stored procedures or not</param>
		public SqlMETAView_JobCompetency_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}
		
		
		#endregion
	}
}
