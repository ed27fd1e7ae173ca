namespace VeldaVel.BusinessLogic
{
	///<summary>
	///This object represents the properties and methods of a METAView_ConnectionSpeed_Retrieval.
	///</summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_ConnectionSpeed_Retrieval : METAView_ConnectionSpeed_RetrievalBase
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the METAView_ConnectionSpeed_Retrieval class.
		///</summary>
		public METAView_ConnectionSpeed_Retrieval() : base()
		{
		}
		#endregion
	}
}
