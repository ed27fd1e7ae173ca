/*
 * Defines the concrete, instantiable form of the abstract responsibility retrieval entity; it adds
 * nothing beyond a parameterless constructor that runs the base defaults.
 */
namespace VeldaVel.BusinessLogic
{
    #region Using...

    using System;
    
    #endregion

	/// <summary>
	/// VeldaVel.BusinessLogic.METAView_Responsibility_Retrieval
	/// </summary>
	[Serializable]	
	[CLSCompliant(true)]
	public class METAView_Responsibility_Retrieval : METAView_Responsibility_RetrievalBase
	{

		#region Constructors
		
		public METAView_Responsibility_Retrieval() : base() {}

		#endregion
	}
}
