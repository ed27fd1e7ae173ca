namespace VeldaVel.BusinessLogic
{
	using System;
	
	/// <summary>
	/// There are no comments for METAView_Object_Listing in the schema.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_Object_Listing : METAView_Object_ListingBase
	{
		/// <summary>
		/// This concrete class is created by the base class's factory, Copy and Clone, and adds no
		/// members of its own.
		/// </summary>
		public METAView_Object_Listing() : base()
		{
		}
	}
}
