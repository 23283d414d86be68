namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Settings
{
    /// <summary>
    /// Class represents mysetting items of a sidexis user.
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Gets or sets the last used template.
        /// </summary>
        /// <value>
        /// The last used template.
        /// </value>
        public string LastUsedTemplate { get; set; }
        /// <summary>
        /// Gets or sets the last used device.
        /// </summary>
        /// <value>
        /// The last used device.
        /// </value>
        public string LastUsedDevice { get; set; }
    }
}
