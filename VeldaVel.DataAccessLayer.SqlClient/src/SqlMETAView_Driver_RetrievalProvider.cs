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
	#region METAView_Driver_RetrievalSqlProvider

	/// <summary>
	/// This class is the SqlClient implementation for the <see cref="METAView_Driver_RetrievalProviderBase"/> class
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_Driver_RetrievalProvider : SqlMETAView_Driver_RetrievalProviderBase
	{
	#region Constructors

     	///<summary>
     	/// Initializes a new instance of the <see cref="SqlMETAView_Driver_RetrievalProvider"/> class.
		///</summary>		
		public SqlMETAView_Driver_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion Constructors
 
	} // end class
	
	#endregion METAView_Driver_RetrievalSqlProvider
}
