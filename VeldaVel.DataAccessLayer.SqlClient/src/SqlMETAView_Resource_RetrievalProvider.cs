#region Using Directives
using System;
using System.Data.Common;
using System.ComponentModel;
using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
using VeldaVel.DataAccessLayer.Bases;
#endregion
namespace VeldaVel.DataAccessLayer.SqlClient
{
	#region METAView_Resource_RetrievalProvider
	///<summary>
	///  This class is the 'data access class' for the 'METAView_Resource_RetrievalProvider' database object.
	///  It is a SqlClient implementation of <see cref="VeldaVel.DataAccessLayer.Bases.METAView_Resource_RetrievalProviderBase"/>.
	///  It inherits from <see cref="VeldaVel.DataAccessLayer.SqlClient.SqlMETAView_Resource_RetrievalProviderBase"/>
	/// </summary>
	[System.CLSCompliant(true)]
	[DataObject]
	public  class SqlMETAView_Resource_RetrievalProvider : SqlMETAView_Resource_RetrievalProviderBase
	{
		#region Constructors
		///<summary>
		///  Creates a new <see cref="SqlMETAView_Resource_RetrievalProvider"/> instance.
		///</summary>
		///<param name='connectionString'>
		///  The connection string could be set at the Class, Method or Command level.
		///</param>
		///<param name='useStoredProcedure'>
		///  Use Stored Procedure to call SQL Server or use inline SQL statements that can change at runtime.
		///</param>
		///<param name='providerInvariantName'>
		///  Uses <see cref="System.Data.Common.DbProviderFactories"/> to determine the right connection to use.
		///</param>
		public SqlMETAView_Resource_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
			// Empty constructor
		}
		#endregion
	} // End Class
	#endregion
} // End Namespace
