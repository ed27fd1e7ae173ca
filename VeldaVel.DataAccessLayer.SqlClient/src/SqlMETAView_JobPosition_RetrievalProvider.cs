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
	/// This class is the Sql implementation of the VeldaVel.DataAccessLayer.METAView_JobPosition_RetrievalProvider class.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlMETAView_JobPosition_RetrievalProvider : SqlMETAView_JobPosition_RetrievalProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Create a new <see cref="SqlMETAView_JobPosition_RetrievalProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to use to connect to the database</param>
		/// <param name="useStoredProcedure">Indicates whether to use stored procedures or not</param>
		public SqlMETAView_JobPosition_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}
		
		
		#endregion
	}
}
