/*
 * Declares the concrete environment-retrieval view entity, which adds only a parameterless
 * constructor to the abstract base holding all fields and behaviour.
 */
using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_Environment_Retrieval
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Environment_Retrieval : METAView_Environment_RetrievalBase
	{
		#region Constructors

		public METAView_Environment_Retrieval()
		{
		}
		#endregion
	}
}
