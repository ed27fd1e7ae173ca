/*
 * Supplies the concrete type that the abstract base's static factory and Copy method instantiate,
 * and adds no members of its own.
 */
namespace VeldaVel.BusinessLogic
{
    using System;

    [Serializable, CLSCompliant(true)]
    public class METAView_CategoryFactor_Retrieval : METAView_CategoryFactor_RetrievalBase
    {
        public METAView_CategoryFactor_Retrieval()
        {
        }
    }
}
