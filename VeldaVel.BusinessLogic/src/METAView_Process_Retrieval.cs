using System;

namespace VeldaVel.BusinessLogic
{
    /// <summary> 
    /// Layer for data access logic for the 'METAView_Process_Retrieval' table.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class METAView_Process_Retrieval : METAView_Process_RetrievalBase
    {
    }
}
