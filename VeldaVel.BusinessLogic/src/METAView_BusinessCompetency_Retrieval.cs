using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a METAView_BusinessCompetency_Retrieval.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_BusinessCompetency_Retrieval : METAView_BusinessCompetency_RetrievalBase
	{
		#region Constructors

		/// <summary>
		/// The concrete type the factory methods, Copy and GetPropertyValueByName all require.
		/// </summary>
		public METAView_BusinessCompetency_Retrieval() { }
	
		#endregion
	}
}
