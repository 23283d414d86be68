using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media
{
    /// <summary>
    /// Class represents informations about an image.
    /// </summary>
    public class FindingInfo
    {
        /// <summary>
        /// Gets or sets the title of the image.
        /// </summary>
        /// <value>
        /// The title of the image.
        /// </value>
        public string Title { get; set; }
        /// <summary>
        /// Gets or sets the description of the image.
        /// </summary>
        /// <value>
        /// The description of the image.
        /// </value>
        public string Description { get; set; }
        /// <summary>
        /// Gets or sets the anatomic regions.
        /// </summary>
        /// <value>
        /// The anatomic regions of the image.
        /// </value>
        public string[] AnatomicRegions { get; set; }
        /// <summary>
        /// Gets or sets the creation time stamp of the image.
        /// </summary>
        /// <value>
        /// The creatin time stamp of the image.
        /// </value>
        public DateTime CreationTimeStamp { get; set; }
    }
}
