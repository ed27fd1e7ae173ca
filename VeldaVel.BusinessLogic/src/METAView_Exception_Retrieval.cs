namespace VeldaVel.BusinessLogic
{
	#region Using directives.
	
using System;

using System.Xml.Serialization;
using System.Resources;

	#endregion

	/// <summary>
	/// 	<see cref="METAView_Exception_Retrieval" />
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_Exception_Retrieval : METAView_Exception_RetrievalBase
	{
		#region Constructors

		/// <summary>
        /// Constructs a new instance of the <see cref="VeldaVel.BusinessLogic.METAView_Exception_Retrieval"/> class.
		/// </summary>
		public METAView_Exception_Retrieval()
		{
		}

		#endregion
    }
}
