#region Using Directives

using System;
using System.ComponentModel; 
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using VeldaVel.BusinessLogic;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="SqlMETAView_MarketSegment_ListingProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject] 
	public  class  SqlMETAView_MarketSegment_ListingProvider : SqlMETAView_MarketSegment_ListingProviderBase
	{
		#region	Constructors

		/// <summary>
		///  My constructor about the provider.
		/// </summary>
		public SqlMETAView_MarketSegment_ListingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName):base(connectionString, useStoredProcedure, providerInvariantName)
		{}
		#endregion
	}//End class
} //End namespace
