using System;

namespace VeldaVel.BusinessLogic
{
    /// <summary>
    /// An object representation of the 'Class' table.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class Class : ClassBase
    {
        /// <summary>
        /// Adds no members of its own, so it behaves exactly like ClassBase.
        /// </summary>
        public Class() : base() { }
    }
}
