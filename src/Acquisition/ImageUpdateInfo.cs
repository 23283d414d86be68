using System.Collections.Generic;

namespace Evvovik.Melretra.SidexisPlugin.Types.Acquisition
{
    /// <summary>
    /// Class represents update informations for an image.
    /// </summary>
    public class ImageUpdateInfo
    {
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
    }
}
