using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Session;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media
{
    /// <summary>
    /// Class represents processing hints for an image.
    /// </summary>
    public class ImageProcessingHints
    {
        /// <summary>
        /// Gets or sets the brightness.
        /// </summary>
        /// <value>
        /// The brightness.
        /// </value>
        public double? Brightness { get; set; }
        /// <summary>
        /// Gets or sets the contrast.
        /// </summary>
        /// <value>
        /// The contrast.
        /// </value>
        public double? Contrast { get; set; }
        /// <summary>
        /// Gets or sets the filter infos of the image.
        /// </summary>
        /// <value>
        /// The filter infos.
        /// </value>
        public SidexisFilterInfo[] FilterInfos { get; set; }
    }
}
