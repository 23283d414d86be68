namespace Evvovik.Melretra.SidexisPlugin.Types.Devices
{
    /// <summary>
    /// Represents the status of the device.
    /// </summary>
    public enum DeviceStatus
    {
        /// <summary>
        /// The device is available for use, i.e. not being used and not in error state, although it might not be connected, but has not yet been determined by the backend
        /// </summary>
        Available,

        /// <summary>
        /// The device is being used.
        /// </summary>
        InUse,

        /// <summary>
        /// The device is unavailable i.e. the device is in route and is not yet connected and has been determined by the backend.
        /// </summary>
        Unavailable,

        /// <summary>
        /// The device is in error state.
        /// </summary>
        Error
    }
}
