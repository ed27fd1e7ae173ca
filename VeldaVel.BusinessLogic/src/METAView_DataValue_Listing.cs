namespace VeldaVel.BusinessLogic 
{
	/// <summary>
	///	The data structure representation of a record in the '[dbo].[METAView_DataValue_Listing]' view.
	/// </summary>
	[System.Serializable()]
    [System.CLSCompliant(true)]
	public class METAView_DataValue_Listing : METAView_DataValue_ListingBase
	{
		public METAView_DataValue_Listing() : base() { }
	}
}
