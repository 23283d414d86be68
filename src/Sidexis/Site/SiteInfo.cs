namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Site
{
    /// <summary>
    /// Class represents information about the site.
    /// </summary>
    public class SiteInfo
    {
        /// <summary>
        /// Gets or sets a value indicating whether this instance is the fdi database.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is fdi database; otherwise, <c>false</c>.
        /// </value>
        public bool IsFdi { get; set; }
    }
}
