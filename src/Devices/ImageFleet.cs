using Evvovik.Melretra.SidexisPlugin.Types.Acquisition;
using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Devices
{
    /// <summary>
    /// Class represents device image fleet information.
    /// </summary>
    public class ImageFleet
    {
        /// <summary>
        /// Gets or sets the timestamp of the fleet information.
        /// </summary>
        /// <value>The timestamp.</value>
        public DateTime Timestamp { get; set; }
        /// <summary>
        /// Gets or sets the session identifier.
        /// </summary>
        /// <value>The session identifier.</value>
        public string SessionId { get; set; }
        /// <summary>
        /// Gets or sets the image information.
        /// </summary>
        /// <value>The image information.</value>
        public ImageInfo ImageInfo { get; set; }
    }
}
