using System;
using System.Collections.Generic;

namespace VeldaVel.Core
{
    /// <summary>
    /// Values shared by the whole program.
    /// </summary>
    public class Variables
    {
        static readonly Variables instance = new Variables();

        public static Variables Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Default link type for each pair of object types, keyed "SourceClass|TargetClass".
        /// </summary>
        public Dictionary<string, int> DefaultViewerAssociations;
    }
}
