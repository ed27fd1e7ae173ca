using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_Condition_Listing

	/// <summary>
	/// Encapsulates the 'METAView_Condition_Listing' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Condition_Listing : METAView_Condition_ListingBase
	{
	}
	#endregion
}
