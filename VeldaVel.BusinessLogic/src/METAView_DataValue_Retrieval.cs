using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// The base class of "METAView_DataValue_Retrieval" is defined in METAView_DataValue_RetrievalBase.cs".  Changes to this class file
	/// will be preserved.  To change the base class behavior, please change the base class "METAView_DataValue_RetrievalBase"
	/// located in file "METAView_DataValue_RetrievalBase.cs"
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_DataValue_Retrieval : METAView_DataValue_RetrievalBase
	{
		/// <summary>
		/// The generated base holds all data and behaviour; this is the concrete type that Copy and
		/// the factory create.
		/// </summary>
		public METAView_DataValue_Retrieval() : base()
		{
		}
    } // End of Class
} // End of Namespace
