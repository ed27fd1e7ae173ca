namespace VeldaVel.BusinessLogic 
{
	/// <summary>
	/// The object is intended to be used wherever values from the 
	/// corresponding Recordset need to be remotable.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_Exception_Listing : METAView_Exception_ListingBase
	{
		#region Constructors
		/// <summary>
		/// Parameterless so that Copy and the factory method can create instances and then fill
		/// them through the setters.
		/// </summary>
		public METAView_Exception_Listing()
		{
		}
		#endregion
	}
}
