namespace VeldaVel.DataAccessLayer.SqlClient {
	#region Using Directives
	using System;
	using System.Data.SqlClient;
	using System.Data.Common;
	
	using System.ComponentModel;
	
	using VeldaVel.DataAccessLayer;
	using VeldaVel.DataAccessLayer.Bases;
	using VeldaVel.BusinessLogic;
	

	using Microsoft.Practices.EnterpriseLibrary.Data;
	using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
	
	#endregion
	
	/// <summary>
	/// This class is the Sql implementation of the IWorkspaceProvider interface.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlWorkspaceProvider : SqlWorkspaceProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlWorkspaceProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlWorkspaceProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		

		#endregion
	}
}
