using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a METAView_TimeDifference_Retrieval object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_TimeDifference_Retrieval : METAView_TimeDifference_RetrievalBase
	{			
		#region Constructors
		/// <summary>
		/// Every field keeps its default, so IsNew is true and IsDirty false until a setter or
		/// AcceptChanges runs.
		/// </summary>
		public METAView_TimeDifference_Retrieval() : base() {}
		#endregion
	}//End of class
}//End of namespace
