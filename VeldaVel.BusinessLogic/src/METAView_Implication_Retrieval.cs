/*
 * Makes a concrete, serializable entity type that can be created, because it adds only a
 * parameterless constructor calling its base class, which supplies every other member.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.CodeDom.Compiler;

namespace VeldaVel.BusinessLogic 
{
	/// <summary>
	/// Entity class for the METAView_Implication_Retrieval view.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant( true )]
	public class METAView_Implication_Retrieval
		: METAView_Implication_RetrievalBase
	{
		/// <summary>
		/// The body is empty, so a new instance starts in whatever state the base constructor sets.
		/// </summary>
		public METAView_Implication_Retrieval( ) : base(  )
		{
		}
	}
}
