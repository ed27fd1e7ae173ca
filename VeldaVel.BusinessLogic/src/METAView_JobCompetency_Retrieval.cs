/*
 * Concrete, instantiable record type whose data, change tracking, equality, copying and text
 * output all come from METAView_JobCompetency_RetrievalBase; it adds only a parameterless
 * constructor.
 */
#region Using directives

using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;


using VeldaVel.BusinessLogic;

#endregion


namespace VeldaVel.BusinessLogic
{
	///<summary>
	/// An object representation of the 'METAView_JobCompetency_Retrieval' table.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_JobCompetency_Retrieval : METAView_JobCompetency_RetrievalBase
	{
		#region Constructors
		public METAView_JobCompetency_Retrieval()
		{ }		
		#endregion
	}
}
