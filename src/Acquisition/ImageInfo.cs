using System.Collections.Generic;

namespace Evvovik.Melretra.SidexisPlugin.Types.Acquisition
{
    /// <summary>
    /// Class represents image information.
    /// </summary>
    public class ImageInfo
    {
        /// <summary>
        /// Gets or sets the image identifier.
        /// </summary>
        /// <value>
        /// The image identifier.
        /// </value>
        public string ImageId { get; set; }
        /// <summary>
        /// Gets or sets the rotation.
        /// </summary>
        /// <value>
        /// The rotation.
        /// </value>
        public int Rotation { get; set; }
        /// <summary>
        /// Gets or sets the anatomy.
        /// </summary>
        /// <value>
        /// The anatomy.
        /// </value>
        public IEnumerable<string> Anatomy { get; set; }
        /// <summary>
        /// Gets or sets the hash.
        /// </summary>
        /// <value>
        /// The hash.
        /// </value>
        public HashInfo Hash { get; set; }
    }
}
