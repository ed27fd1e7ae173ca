#region using

using System;

using Microsoft.Practices.EnterpriseLibrary.Data;

using VeldaVel.BusinessLogic;
using VeldaVel.DataAccessLayer;

#endregion

namespace VeldaVel.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the concrete data access layer implementation of the abstract methods
	/// defined within <see cref="AssociationTypeProviderBase"/>. Each of these methods
	/// correspond to a unique AssociationType database operation.  Note that the methods in this
	/// class are not transactional; an external transaction, if required, must be started
	/// by the caller and passed into each method.  This class uses data
	/// access building blocks provided by Microsoft's Data Access Application Block
	/// for .NET. For more information see
	/// <see href="http://msdn.microsoft.com/library/en-us/dnbda/html/daab-rm.asp"/>.  
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class SqlAssociationTypeProvider : SqlAssociationTypeProviderBase
	{
		/// <summary>
		/// Only passes the three settings to SqlAssociationTypeProviderBase; this class adds no
		/// checks or defaults, so an empty connection string or provider name is accepted here and
		/// any failure shows up in the base or at the first database call.
		/// </summary>
		public SqlAssociationTypeProvider(String connectionString, bool useStoredProcedure, String providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{ }
	}
}
