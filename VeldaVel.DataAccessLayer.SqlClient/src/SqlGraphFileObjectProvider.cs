namespace VeldaVel.DataAccessLayer.SqlClient
{
	#region Using Directives

	using System;
	using System.Data.SqlClient;
	using System.Transactions;

	using VeldaVel.BusinessLogic;
	using Microsoft.Practices.EnterpriseLibrary.Data;

	#endregion

	/// <summary>
	/// SqlClient implementation of <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlGraphFileObjectProviderBase"/>.
	/// </summary>		
	[CLSCompliant( true )]
	[System.ComponentModel.DataObject]
	public class SqlGraphFileObjectProvider : SqlGraphFileObjectProviderBase
	{
		///	<summary>
		///	Initializes a new instance of the <see cref="SqlGraphFileObjectProvider"/> class.
		///	</summary>
		public SqlGraphFileObjectProvider( string connectionString, bool useStoredProcedure, string providerInvariantName )
			: base( connectionString, useStoredProcedure, providerInvariantName )
		{ }
	}
}
