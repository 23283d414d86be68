namespace Evvovik.Melretra.SidexisPlugin.Types.Devices
{
    /// <summary>
    /// Class represents sensor information.
    /// </summary>
    public class SensorInfo
    {
        /// <summary>
        /// Gets or sets the sensor serial.
        /// </summary>
        /// <value>The sensor serial.</value>
        public string SensorSerial { get; set; }
        /// <summary>
        /// Gets or sets the battery level.
        /// </summary>
        /// <value>The battery level.</value>
        public BatteryLevel BatteryLevel { get; set; }
    }
}
