namespace Evvovik.Melretra.SidexisPlugin.Types.Acquisition
{
    /// <summary>
    /// Unknown is 0, so an exposure quality that a payload omits reads as Unknown.
    /// </summary>
    public enum ExposureQuality
    {
        Unknown,
        Underexposed,
        Good,
        Overexposed
    }
}
