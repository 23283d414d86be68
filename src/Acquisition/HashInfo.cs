namespace Evvovik.Melretra.SidexisPlugin.Types.Acquisition
{
    /// <summary>
    /// Class represents a hash info data.
    /// </summary>
    public class HashInfo
    {
        /// <summary>
        /// Gets or sets the alg.
        /// </summary>
        /// <value>
        /// The alg.
        /// </value>
        public string Alg { get; set; }
        /// <summary>
        /// Gets or sets the hash.
        /// </summary>
        /// <value>
        /// The hash.
        /// </value>
        public string Hash { get; set; }
    }
}
