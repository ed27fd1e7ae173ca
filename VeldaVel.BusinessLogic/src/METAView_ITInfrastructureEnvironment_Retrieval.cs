/*
 * Concrete, instantiable form of the abstract base, which its factory method and Copy construct;
 * it adds no members.
 */
using System;
using System.Xml.Serialization;


namespace VeldaVel.BusinessLogic
{
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_ITInfrastructureEnvironment_Retrieval : METAView_ITInfrastructureEnvironment_RetrievalBase
	{
		/// <summary>
		/// Starts with the base defaults: new, not dirty, WorkspaceName and Machine empty.
		/// </summary>
		public METAView_ITInfrastructureEnvironment_Retrieval() : base()
		{
		} // End Constructor

	} // End Class
} // End Namespace
