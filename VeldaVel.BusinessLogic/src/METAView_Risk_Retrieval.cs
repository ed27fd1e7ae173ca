/*
 * Concrete, serializable type for the risk retrieval view entity; all its data and behaviour come
 * from its abstract base.
 */
namespace VeldaVel.BusinessLogic
{
    [global::System.Serializable()]
    [global::System.CLSCompliant(true)]
    public class METAView_Risk_Retrieval : METAView_Risk_RetrievalBase
    {
        public METAView_Risk_Retrieval() : base() { }
    }
}
