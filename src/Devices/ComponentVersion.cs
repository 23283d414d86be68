namespace Evvovik.Melretra.SidexisPlugin.Types.Devices
{
    /// <summary>
    /// Class represents committed components.
    /// </summary>
    public class ComponentVersion
    {
        /// <summary>
        /// Gets or sets the component.
        /// </summary>
        /// <value>The component.</value>
        public string Component { get; set; }
        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        public string Version { get; set; }
    }
}
