using System;
using System.ComponentModel.Design;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// A Business Entity that represents a row on the METAView_ConnectionSpeed_Listing view.
	/// </summary>
	[Serializable(), System.CLSCompliant(true)]
	public class METAView_ConnectionSpeed_Listing: METAView_ConnectionSpeed_ListingBase
	{
		#region Default Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_ConnectionSpeed_Listing"/> class.
		/// </summary>
		public METAView_ConnectionSpeed_Listing()
		{
		}
		#endregion

	}
}
