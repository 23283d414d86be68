namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Authentication
{
    /// <summary>
    ///     Reason for the authentication call
    /// </summary>
    public enum DeviceAuthenticationReason
    {
        /// <summary>
        ///     Used in case the reason is unknown or not explicitly specified.
        /// </summary>
        Unknown,

        /// <summary>
        ///     Authentication reason is specified to update device settings.
        /// </summary>
        DeviceSettings,

        /// <summary>
        ///     Authentication reason is specified in order to login during acquisition.
        /// </summary>
        Acquisition,

        /// <summary>
        ///     Authentication reason is specified for device status update.
        /// </summary>
        DeviceStatus
    }
}
