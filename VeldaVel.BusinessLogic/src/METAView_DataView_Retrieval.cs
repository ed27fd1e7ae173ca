/*
 * Concrete entity over METAView_DataView_RetrievalBase, adding only the parameterless constructor
 * that Copy and the factory method call.
 */
#region using directives

using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;

#endregion

namespace VeldaVel.BusinessLogic
{
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_DataView_Retrieval : METAView_DataView_RetrievalBase
	{
		
		public METAView_DataView_Retrieval() : base()
		{
		}
	}
}
