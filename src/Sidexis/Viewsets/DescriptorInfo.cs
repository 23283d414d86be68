namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Viewsets
{
    /// <summary>
    /// Class represents information of descriptor.
    /// </summary>
    public class DescriptorInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DescriptorInfo"/> class.
        /// </summary>
        public DescriptorInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DescriptorInfo"/> class.
        /// </summary>
        /// <param name="logicalName">Name of the logical.</param>
        /// <param name="shortName">Name of the short.</param>
        /// <param name="verboseName">Name of the verbose.</param>
        public DescriptorInfo(string logicalName, string shortName, string verboseName)
        {
            // Arguments are copied into the properties as given, with no checks, so a null or
            // empty name stays null or empty. The parameterless constructor leaves all three names
            // null.
            LogicalName = logicalName;
            ShortName = shortName;
            VerboseName = verboseName;
        }
        /// <summary>
        /// Gets or sets the name of the logical.
        /// </summary>
        /// <value>
        /// The name of the logical.
        /// </value>
        public string LogicalName { get; set; }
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
