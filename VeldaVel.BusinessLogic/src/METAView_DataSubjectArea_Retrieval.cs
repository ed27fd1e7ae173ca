/*
 * Concrete type that CreateMETAView_DataSubjectArea_Retrieval and Copy in the base class
 * instantiate; it adds no members of its own.
 */
using System;

namespace VeldaVel.BusinessLogic
{
    [Serializable]
    [CLSCompliant(true)]
    public class METAView_DataSubjectArea_Retrieval : METAView_DataSubjectArea_RetrievalBase
    {
        public METAView_DataSubjectArea_Retrieval() : base()
        {}
    }
}
