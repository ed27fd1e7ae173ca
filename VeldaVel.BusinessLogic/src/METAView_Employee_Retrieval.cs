using System;
namespace VeldaVel.BusinessLogic
{
	#region METAView_Employee_Retrieval Class
	/// <summary>
	/// This is a derived class of the business entity METAView_Employee_RetrievalBase 
	/// that represents the dbo.METAView_Employee_Retrieval object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Employee_Retrieval : METAView_Employee_RetrievalBase
	{
	} // end class METAView_Employee_Retrieval
	#endregion // METAView_Employee_Retrieval Class
} // end namespace VeldaVel.BusinessLogic
