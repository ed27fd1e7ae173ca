using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_MarketSegment_Retrieval
	
	/// <summary>
	/// There are no comments for METAView_MarketSegment_Retrieval in the schema.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_MarketSegment_Retrieval : METAView_MarketSegment_RetrievalBase
	{

		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// default constructor
		/// </summary>
		public METAView_MarketSegment_Retrieval() : base()
		{									
		}
		
		#endregion // End of Default ( Empty ) Class Constructor

	}
	
	#endregion
	
}
