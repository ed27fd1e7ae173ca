using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents the data from stored procedure METAView_Entity_Retrieval.	
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	public class METAView_Entity_Retrieval : METAView_Entity_RetrievalBase
	{
		#region Constructors
		/// <summary>
		/// Creates a new METAView_Entity_Retrieval instance.
		/// </summary>
		public METAView_Entity_Retrieval()
		{
		}
		#endregion
	}
}
