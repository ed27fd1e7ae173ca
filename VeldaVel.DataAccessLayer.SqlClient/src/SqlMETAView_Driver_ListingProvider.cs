#region Using Directives
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;
#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	#region METAView_Driver_ListingSqlProvider

	/// <summary>
	/// This class is the SqlClient implementation for the <see cref="METAView_Driver_ListingProviderBase"/> class
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_Driver_ListingProvider : SqlMETAView_Driver_ListingProviderBase
	{
	#region Constructors

     	///<summary>
     	/// Initializes a new instance of the <see cref="SqlMETAView_Driver_ListingProvider"/> class.
		///</summary>		
		public SqlMETAView_Driver_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion Constructors
 
	} // end class
	
	#endregion METAView_Driver_ListingSqlProvider
}
