using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Devices
{
    /// <summary>
    /// Class represents sensor fleet information.
    /// </summary>
    public class SensorFleet
    {
        /// <summary>
        /// Gets or sets the timestamp of the fleet information.
        /// </summary>
        /// <value>The timestamp.</value>
        public DateTime Timestamp { get; set; }
        /// <summary>
        /// Gets or sets the action, e.g. "sensor-added" or "sensor-removed".
        /// </summary>
        /// <value>The action.</value>
        public string Action { get; set; }
        /// <summary>
        /// Gets or sets the device identifier.
        /// </summary>
        /// <value>The device identifier.</value>
        public string DeviceId { get; set; }
        /// <summary>
        /// Gets or sets the device status.
        /// </summary>
        /// <value>The device status.</value>
        public DeviceStatus DeviceStatus { get; set; }
        /// <summary>
        /// Gets or sets the sensor information.
        /// </summary>
        /// <value>The sensor information.</value>
        public SensorInfo SensorInfo { get; set; }
    }
}
