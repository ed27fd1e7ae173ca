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
	/// This class is the Sql implementation of the <see cref="METAView_Attribute_RetrievalProviderBase"/> class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMETAView_Attribute_RetrievalProvider : SqlMETAView_Attribute_RetrievalProviderBase
	{
		/// <summary>
		/// Creates a new <see cref="SqlMETAView_Attribute_RetrievalProvider"/> instance.
		/// </summary>
		public SqlMETAView_Attribute_RetrievalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
