namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media
{
    /// <summary>
    /// Class represents information about a media descriptor.
    /// </summary>
    public class MediaDescriptorInfo
    {
        /// <summary>
        /// Gets or sets the name of the logical.
        /// </summary>
        /// <value>
        /// The name of the logical.
        /// </value>
        public string LogicalName { get; set; }
        /// <summary>
        /// Gets or sets the type of the classic take.
        /// </summary>
        /// <value>
        /// The type of the classic take.
        /// </value>
        public string ClassicTakeType { get; set; }
        /// <summary>
        /// Gets or sets the name of the short.
        /// </summary>
        /// <value>
        /// The name of the short.
        /// </value>
        public string ShortName { get; set; }
        /// <summary>
        /// Gets or sets the name of the verbose.
        /// </summary>
        /// <value>
        /// The name of the verbose.
        /// </value>
        public string VerboseName { get; set; }
    }
}
