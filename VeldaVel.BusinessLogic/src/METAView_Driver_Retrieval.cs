using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This class is the child class for the METAView_Driver_Retrieval class.
	/// It inherits from the METAView_Driver_RetrievalBase class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Driver_Retrieval : METAView_Driver_RetrievalBase
	{
		#region constructors

		/// <summary>
		/// Needs a public parameterless constructor, because the factory method and Copy create
		/// instances through it.
		/// </summary>
		public METAView_Driver_Retrieval()
		{
		}

		#endregion
	}
}
