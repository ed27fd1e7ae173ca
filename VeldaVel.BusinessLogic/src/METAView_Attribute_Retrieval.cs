using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Inherits <see cref="METAView_Attribute_RetrievalBase"/>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Attribute_Retrieval : METAView_Attribute_RetrievalBase{}
}
