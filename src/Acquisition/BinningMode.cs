namespace Evvovik.Melretra.SidexisPlugin.Types.Acquisition
{
    /// <summary>
    /// Enum for the binning mode settings.
    /// </summary>
    public enum BinningMode
    {
        /// <summary>
        /// No binning.
        /// </summary>
        Unbinned = 0x0000,
        /// <summary>
        /// Use binning of the images.
        /// </summary>
        Binned2X2 = 0x0001
    }
}
