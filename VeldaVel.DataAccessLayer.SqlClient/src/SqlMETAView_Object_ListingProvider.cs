using System;
using System.Data.SqlClient;
using System.ComponentModel;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the SqlClient concrete class for SQL data storage.
	/// </summary>
	[System.CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_Object_ListingProvider : SqlMETAView_Object_ListingProviderBase
	{
		#region Constructors


		/// <summary>
		/// Constructs a new <see cref="SqlMETAView_Object_ListingProvider"/> instance.
		/// </summary>		
		/// <param name="connectionString">A System.String that contains the connection string to be used to connect to the Entlib database. If your application is using entlib DAAB then this will be the name of the connection string in the configuration file.</param>
		public SqlMETAView_Object_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}		
		#endregion
	}
}
