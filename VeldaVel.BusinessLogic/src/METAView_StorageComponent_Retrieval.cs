using System;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic 
{
	#region METAView_StorageComponent_Retrieval

	/// <summary>
	/// The Business Logic Layer Class provides a mechanism for storage, retrieval, and manipulation of METAView_StorageComponent_Retrieval.
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	public class METAView_StorageComponent_Retrieval : METAView_StorageComponent_RetrievalBase
	{
		#region Constructors

		/// <summary>
		/// Parameterless constructor; all state comes from the base class.
		/// </summary>
		public METAView_StorageComponent_Retrieval() : base(){}
				
		#endregion Constructors

	} // End Class
	#endregion METAView_StorageComponent_Retrieval
	
} // End Namespace
