#pragma warning disable 1591
namespace VeldaVel.BusinessLogic
{
	using System;
	using System.Xml.Serialization;

	
	/// <summary>
	///		Initial Class METAView_DependencyDescription_Retrieval
	/// This class is the main entity class that holds and preserves data retrieved from the
	/// METAView_DependencyDescription_Retrieval view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_DependencyDescription_Retrieval : METAView_DependencyDescription_RetrievalBase
	{
		/// <summary>
		/// The concrete type that Copy and the factory create; all state and behavior live in the
		/// base class.
		/// </summary>
		public METAView_DependencyDescription_Retrieval() : base()
		{
		}
	}
}
