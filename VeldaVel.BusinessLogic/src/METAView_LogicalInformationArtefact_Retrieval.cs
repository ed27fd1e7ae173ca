#region Using Directives

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#endregion

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// METAView_LogicalInformationArtefact_Retrieval
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]	
	public class METAView_LogicalInformationArtefact_Retrieval : METAView_LogicalInformationArtefact_RetrievalBase
	{
		#region Declarations
		#endregion Declarations

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="METAView_LogicalInformationArtefact_Retrieval"/> instance.
		/// </summary>
		public METAView_LogicalInformationArtefact_Retrieval():base(){}

		#endregion Constructors

		#region Properties
		#endregion Properties
	}
}
