using System;
using System.Xml.Serialization;

namespace VeldaVel.BusinessLogic
{
  /// <summary>
  /// Class that represents a record in the 'METAView_Risk_Listing' table.<br/>
  /// </summary>
  [Serializable()]
  [CLSCompliant(true)]
  public class METAView_Risk_Listing : METAView_Risk_ListingBase
  {
    #region Default ( Empty ) Class Constructor
    /// <summary>
    /// default constructor
    /// </summary>
    public METAView_Risk_Listing()
      : base()
    {
    }
    #endregion  // End Of Default ( Empty ) Class Constructor
  
  }  // End of Class
} // End of Namespace
