namespace VeldaVel.BusinessLogic
{
	using System;
	using System.Security.Principal;
	using System.Xml.Serialization;
	using VeldaVel.BusinessLogic;
	
	/// <summary>
	/// The extended type class for METAView_Iteration_Retrieval
	/// </summary>
	/// <remarks>
	/// While the base class provides all the data access methods, this class
	/// implements any business rule functionality.
	/// </remarks>
	[CLSCompliant(true)]
	[Serializable()]
	public class METAView_Iteration_Retrieval : METAView_Iteration_RetrievalBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="METAView_Iteration_Retrieval"/> class.
		/// All properties are set to their default values.
		/// </summary>
		public METAView_Iteration_Retrieval() : base(){}
		
		#endregion Constructors
	}
}
