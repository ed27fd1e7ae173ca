using System;
using System.Data.SqlClient;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a record in the 'dbo.METAView_ConditionalDescription_Retrieval' table.
	/// </summary>
	/// <remarks>
	/// To add custom functionality to this class, modify the <see cref="METAView_ConditionalDescription_RetrievalBase"/> class.
	/// </remarks>
	/// <seealso cref="METAView_ConditionalDescription_RetrievalBase"/>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_ConditionalDescription_Retrieval : METAView_ConditionalDescription_RetrievalBase
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_ConditionalDescription_Retrieval"/> class.
		/// </summary>
		public METAView_ConditionalDescription_Retrieval() : base()
		{
		}
	}
}
