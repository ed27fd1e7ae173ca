using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
	#region METAView_Conditional_Retrieval

	/// <summary>
	/// Encapsulates the 'METAView_Conditional_Retrieval' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Conditional_Retrieval : METAView_Conditional_RetrievalBase
	{
	}
	#endregion
}
