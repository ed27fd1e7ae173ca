using System;
using System.Xml.Serialization;
using System.Data.Common;
using System.Security.Cryptography.X509Certificates;
using System.Data.SqlClient;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_PhysicalDataComponent_Retrieval.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_PhysicalDataComponent_Retrieval : METAView_PhysicalDataComponent_RetrievalBase
	{

		#region Constructors
		/// <summary>
		/// The concrete type used by the factory method and Copy. It adds nothing to the base
		/// class.
		/// </summary>
		public METAView_PhysicalDataComponent_Retrieval() { }

		#endregion
	}
}
