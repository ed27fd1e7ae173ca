using System;
using System.Configuration;
using VeldaVel.DataAccessLayer;

namespace VeldaVel.Core
{
    /// <summary>
    /// Hands the settings of the program's configuration file to the libraries that use them.
    /// </summary>
    public class CoreInjector
    {
        /// <summary>
        /// The "VeldaVel" connection string of the configuration file, read by InjectConnections
        /// and handed to the data layer.
        /// </summary>
        public string ConnectionString;

        public void InjectConnections()
        {
            ConnectionString = ConfigurationManager.ConnectionStrings["VeldaVel"].ConnectionString;
            DataRepository.SetConnectionString(ConnectionString);
        }
    }
}
