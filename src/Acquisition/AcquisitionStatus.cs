namespace Evvovik.Melretra.SidexisPlugin.Types.Acquisition
{
    /// <summary>
    /// Represents the status of an acquisition.
    /// </summary>
    public enum AcquisitionStatus
    {
        /// <summary>
        /// No acquisition is going on.
        /// </summary>
        Idle,

        /// <summary>
        /// The device is ready to acquire.
        /// </summary>
        Ready,

        /// <summary>
        /// The acquisition is in progress.
        /// </summary>
        Acquiring,

        /// <summary>
        /// The acquisition is completed.
        /// </summary>
        Completed,

        /// <summary>
        /// The acquisition is in error state.
        /// </summary>
        Error
    }
}
