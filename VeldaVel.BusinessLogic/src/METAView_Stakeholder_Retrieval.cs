				using System;
using System.Security.Permissions;
using System.Xml.Serialization;

using VeldaVel.BusinessLogic;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// Represents a Business Access object for the <c>METAView_Stakeholder_Retrieval</c> view. 
	/// This class is a typed view model.
	/// </summary>
	/// <remarks>
	/// After the initial generation of the starter business entity class, add any business rules and other types
	/// of code to this class. If the database schema changes, delete this derived business object 
	/// object and re-generate for a fresh start.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class METAView_Stakeholder_Retrieval : METAView_Stakeholder_RetrievalBase
	{
		#region Constructors

		/// <summary>
		/// Only the parameterless constructor is declared here, so the full-field constructor on
		/// the base cannot be called for this type; CreateMETAView_Stakeholder_Retrieval is used
		/// instead.
		/// </summary>
		public METAView_Stakeholder_Retrieval() : base()
		{
		}

		#endregion Constructors
	}
} // end namespace
