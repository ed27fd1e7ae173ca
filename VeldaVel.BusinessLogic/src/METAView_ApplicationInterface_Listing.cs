using System;
using System.Data.Common;
using System.Data.SqlTypes;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	///	This object represents a list of Application Interface items.
	///	<para>All of its behaviour is inherited from <see cref="T:METAView_ApplicationInterface_ListingBase"/>.</para>
	/// </summary>
	/// <seealso cref="T:METAView_ApplicationInterface_ListingBase"/>
	[Serializable()]
	[CLSCompliant(true)]
	public class METAView_ApplicationInterface_Listing : METAView_ApplicationInterface_ListingBase
	{
		#region Constructor
		
		/// <summary>
		///	Instantiate a new List for domain Application Interface.
		/// </summary>
		public METAView_ApplicationInterface_Listing() : base () { }
		
		#endregion // End of Constructor

	}
	
}
