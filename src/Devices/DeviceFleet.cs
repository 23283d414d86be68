using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Devices
{
    /// <summary>
    /// Class represents device fleet informations.
    /// </summary>
    public class DeviceFleet
    {
        /// <summary>
        /// Gets or sets the timestamp of the fleet information.
        /// </summary>
        /// <value>The timestamp.</value>
        public DateTime Timestamp { get; set; }
        /// <summary>
        /// Gets or sets the device identifier.
        /// </summary>
        /// <value>The device identifier.</value>
        public string DeviceId { get; set; }
        /// <summary>
        /// Gets or sets the action, e.g. "device-added" or "device-removed".
        /// </summary>
        /// <value>The action.</value>
        public string Action { get; set; }
        /// <summary>
        /// Gets or sets the device information.
        /// </summary>
        /// <value>The device information.</value>
        public DeviceInfo DeviceInfo { get; set; }
    }
}
