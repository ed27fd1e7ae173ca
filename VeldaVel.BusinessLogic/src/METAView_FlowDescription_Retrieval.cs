#region Using Directives

using System;

using VeldaVel.BusinessLogic;

#endregion

namespace VeldaVel.BusinessLogic
{
    #region METAView_FlowDescription_RetrievalCollection Collection Class

    /// <summary>
    /// An object representation of the '[dbo].[METAView_FlowDescription_Retrieval]' table. [No description found]
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class METAView_FlowDescription_Retrieval : METAView_FlowDescription_RetrievalBase
    {
     
    }
    #endregion // End METAView_FlowDescription_RetrievalCollection Collection Class

   
}
