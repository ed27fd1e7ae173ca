using System;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Xml.Serialization;
using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic 
{
	#region METAView_StrategicStatement_Listing

	/// <summary>
	/// The Business Logic Layer Class provides a mechanism for storage, retrieval, and manipulation of METAView_StrategicStatement_Listing.
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	public class METAView_StrategicStatement_Listing : METAView_StrategicStatement_ListingBase
	{
		#region Constructors

		/// <summary>
		/// Parameterless constructor; field defaults, the IsNew flag and change tracking all come
		/// from METAView_StrategicStatement_ListingBase.
		/// </summary>
		public METAView_StrategicStatement_Listing() : base(){}
				
		#endregion Constructors

	} // End Class
	#endregion METAView_StrategicStatement_Listing
	
} // End Namespace
