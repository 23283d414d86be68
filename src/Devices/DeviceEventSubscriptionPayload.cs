namespace Evvovik.Melretra.SidexisPlugin.Types.Devices
{
    /// <summary>
    /// Class represents a device fleet subscription payload.
    /// </summary>
    public class DeviceEventSubscriptionPayload
    {
        /// <summary>
        /// The action.
        /// </summary>
        public string Action;
        /// <summary>
        /// The device information.
        /// </summary>
        public DeviceInfo DeviceInfo;
    }
}
