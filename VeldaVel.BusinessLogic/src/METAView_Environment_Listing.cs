namespace VeldaVel.BusinessLogic
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;

	/// <summary>
	///		METAView_Environment_Listing
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Environment_Listing : METAView_Environment_ListingBase
	{
	} //End of Entity Object
} //End of Namespace
