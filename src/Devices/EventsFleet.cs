using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Devices
{
    /// <summary>
    /// Class represents device fleet informations.
    /// </summary>
    public class EventsFleet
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
        /// Gets or sets the sensor serial.
        /// </summary>
        /// <value>
        /// The sensor serial.
        /// </value>
        public string SensorSerial { get; set; }
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }
        /// <summary>
        /// Gets or sets the device code.
        /// </summary>
        /// <value>
        /// The device code.
        /// </value>
        public int DeviceCode { get; set; }
    }
}
