using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This is a business object that extends from the <see cref="METAView_Skill_RetrievalBase"/> class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Skill_Retrieval : METAView_Skill_RetrievalBase
	{
		#region Constructors

		/// <summary>
		/// The concrete type created by Copy and the factory method; it adds no fields.
		/// </summary>
		public METAView_Skill_Retrieval()
		{
		}
		#endregion
	}
}
