namespace Evvovik.Melretra.SidexisPlugin.Types.Devices
{
    /// <summary>
    /// Class represents device information.
    /// </summary>
    public class DeviceInfo
    {
        /// <summary>
        /// Gets or sets the device identifier.
        /// </summary>
        /// <value>The device identifier.</value>
        public string DeviceId { get; set; }
        /// <summary>
        /// Gets or sets the components.
        /// </summary>
        /// <value>The committed components of the device.</value>
        public ComponentVersion[] Components { get; set; }
    }
}
