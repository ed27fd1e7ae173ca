using System;
using System.Data.SqlClient;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a record in the 'dbo.METAView_Conditional_Listing' table.
	/// </summary>
	/// <remarks>
	/// To add custom functionality to this class, modify the <see cref="METAView_Conditional_ListingBase"/> class.
	/// </remarks>
	/// <seealso cref="METAView_Conditional_ListingBase"/>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Conditional_Listing : METAView_Conditional_ListingBase
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Conditional_Listing"/> class.
		/// </summary>
		public METAView_Conditional_Listing() : base()
		{
		}
	}
}
