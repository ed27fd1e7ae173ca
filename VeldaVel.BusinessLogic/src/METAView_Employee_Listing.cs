#region Using directives

using System;
using System.Xml.Serialization;

#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This object represents the properties and methods of a 'METAView_Employee_Listing' view. 
	/// </summary>
	/// <remarks>
	/// 	This object is generated.
	/// </remarks>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_Employee_Listing : METAView_Employee_ListingBase
	{		
		#region Constructors

		/// <summary>
		/// Keeps the base's defaults: IsNew true, IsDirty false and nothing subscribed to
		/// PropertyChanged.
		/// </summary>
		public METAView_Employee_Listing()
		{
		}
		
		#endregion	
	}
}
