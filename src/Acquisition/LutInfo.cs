namespace Evvovik.Melretra.SidexisPlugin.Types.Acquisition
{
    /// <summary>
    /// Class represents lut data.
    /// </summary>
    public class LutInfo
    {
        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        /// <value>
        /// The lut data.
        /// </value>
        public int[] Data { get; set; }
    }
}
