#region Using Directives

using System;

using System.Xml.Serialization;

using VeldaVel.BusinessLogic;


#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// BusinessLogic/Retrieval for the METAView_NetworkComponent database view/table.
	/// </summary>
	
	[Serializable]
	
	[CLSCompliant(true)]

	public class METAView_NetworkComponent_Retrieval : METAView_NetworkComponent_RetrievalBase
	{
		#region Default Constructor

		/// <summary>
		/// DataAccessLayer/Retrieval for the METAView_NetworkComponent view/table.
		/// </summary>
		public METAView_NetworkComponent_Retrieval() : base()
		{
		}

		#endregion
	}
}
