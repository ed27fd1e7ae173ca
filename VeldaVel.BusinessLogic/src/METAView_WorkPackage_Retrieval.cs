/*
 * Supplies the instantiable class over the abstract base; its only addition is a parameterless
 * constructor, which the base's factory and Copy methods call.
 */
#region Using Directives
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
#endregion

namespace VeldaVel.BusinessLogic
{
	/// <remarks>This object is generated. </remarks>
	[CLSCompliant(true)]
	[Serializable]
	public class METAView_WorkPackage_Retrieval : METAView_WorkPackage_RetrievalBase		
	{
		#region Constructors
		public METAView_WorkPackage_Retrieval()
		{
		}
		#endregion
	}
}
