namespace VeldaVel.BusinessLogic 
{
	/// <summary>
	///	The data structure representation of a record in the '[dbo].[METAView_DataTable_Retrieval]' view.
	/// </summary>
	[System.Serializable()]
    [System.CLSCompliant(true)]
	public class METAView_DataTable_Retrieval : METAView_DataTable_RetrievalBase
	{
		/// <summary>
		/// Adds nothing to the base record; the base's constructor does all setup.
		/// </summary>
		public METAView_DataTable_Retrieval() : base() { }
	}
}
