namespace VeldaVel.BusinessLogic
{
	#region Using Directives
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.CompilerServices;
	#endregion

	/// <summary>
	/// This object represents the properties and methods of a <see cref="METAView_ResourceType_Listing"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_ResourceType_Listing : METAView_ResourceType_ListingBase 
	{	
		#region Constructors.

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_ResourceType_Listing"/> class.
		/// </summary>
		public METAView_ResourceType_Listing() : base()
		{
            // Calls the base class constructor.
		}
		#endregion
	}
}
