using System;


namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// Use this class to access data in the METAView_Role_Retrieval	 view. This class inherits
    /// from the METAView_Role_RetrievalBase class and can contain custom data and object transformation logic
    /// unique to the METAView_Role_Retrieval	 view
    /// </summary>
 	/// <remarks>
	/// This class represents the properties and methods needed to manage a
	/// <see cref="METAView_Role_Retrieval"/> object.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
    public class METAView_Role_Retrieval	 : METAView_Role_RetrievalBase
    {
	    #region Constructors

        /// <summary>
        /// New instances start as new, not dirty and not deleted, with WorkspaceName and Machine
        /// empty rather than null.
        /// </summary>
        public METAView_Role_Retrieval() : base()
        {}
	    #endregion // End of Default ( Empty ) Class Constructor
	    
    }
}
