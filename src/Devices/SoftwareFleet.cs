using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Devices
{
    /// <summary>
    /// Class represents software fleet informations.
    /// </summary>
    public class SoftwareFleet
    {
        /// <summary>
        /// Gets or sets the timestamp of the fleet information.
        /// </summary>
        /// <value>The timestamp.</value>
        public DateTime Timestamp { get; set; }
        /// <summary>
        /// Gets or sets the software version.
        /// </summary>
        /// <value>The software version.</value>
        public string SoftwareVersion { get; set; }
    }
}
