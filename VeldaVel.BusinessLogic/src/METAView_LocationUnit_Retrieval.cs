using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///<para>Represents the data from the stored procedure or table' '.</para>
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_LocationUnit_Retrieval : METAView_LocationUnit_RetrievalBase
	{

		#region constructors
		
		#region AdditionalConstructors
		
		/// <summary>
		/// Adds no members of its own, so every field, flag and method comes from
		/// METAView_LocationUnit_RetrievalBase.
		/// </summary>
		public METAView_LocationUnit_Retrieval () : base()
		{
		}
		
		#endregion
		
		#endregion
	}	
}
