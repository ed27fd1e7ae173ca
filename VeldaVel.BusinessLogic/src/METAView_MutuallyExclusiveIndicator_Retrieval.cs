using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace VeldaVel.BusinessLogic
{
	///<summary>
	///An object representation of the 'METAView_MutuallyExclusiveIndicator_Retrieval' view. The object directly inherits from METAView_MutuallyExclusiveIndicator_RetrievalBase, allowing for customizations to this specific object.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_MutuallyExclusiveIndicator_Retrieval : METAView_MutuallyExclusiveIndicator_RetrievalBase
	{
	}
}
