using System;

namespace VeldaVel.BusinessLogic
{
	/// <summary>
	/// This is an entity class that defines the (METAView_Gateway_Retrieval) Object OBJECT.
	/// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class METAView_Gateway_Retrieval : METAView_Gateway_RetrievalBase
	{
        /// <summary>
        /// This is the concrete type that the factory, Copy and GetPropertyValueByName create and
        /// cast to.
        /// </summary>
        public METAView_Gateway_Retrieval(): base()
		{
		}
	}
}
