using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
    #region METAView_PhysicalSoftwareComponent_Retrieval
    /// <summary>
    /// The definition of the METAView_PhysicalSoftwareComponent_Retrieval object.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class METAView_PhysicalSoftwareComponent_Retrieval : METAView_PhysicalSoftwareComponent_RetrievalBase
    {

        #region Constructors

		 /// <summary>
		 /// Adds no members of its own. All state and behaviour come from
		 /// METAView_PhysicalSoftwareComponent_RetrievalBase, and this parameterless constructor
		 /// only chains to it.
		 /// </summary>
		 public METAView_PhysicalSoftwareComponent_Retrieval()
        : base()
		{
		}


		#endregion
		#region Methods





		#endregion
    } // End of Class
    #endregion
} // End of Namespace
