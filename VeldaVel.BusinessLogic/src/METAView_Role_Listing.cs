using System;

namespace VeldaVel.BusinessLogic {
  /// <summary>
  /// Represents a METAView_Role_Listing object.
  /// </summary>
  [Serializable, System.CLSCompliant(true)]
  public class METAView_Role_Listing : METAView_Role_ListingBase {
    /// <summary>
    /// The concrete type that Copy, the factory and the property lookup create or expect; all
    /// behaviour comes from the base class.
    /// </summary>
    public METAView_Role_Listing() {
    }
  }
}
