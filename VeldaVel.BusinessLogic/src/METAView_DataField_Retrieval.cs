/*
 * Concrete entity type for the data-field retrieval view; it adds only a parameterless constructor
 * to what its base class supplies.
 */
using System;
using MetaCoder = VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Summary description for METAView_DataField_Retrieval.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class METAView_DataField_Retrieval : VeldaVel.BusinessLogic.METAView_DataField_RetrievalBase
	{
		#region Constructors

		public METAView_DataField_Retrieval() : base()
		{ }

		#endregion
	}
}
