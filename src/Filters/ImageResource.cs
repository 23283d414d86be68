using Evvovik.Melretra.SidexisPlugin.Types.Acquisition;
using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Filters
{
    /// <summary>
    /// Class represents an image resource.
    /// </summary>
    public class ImageResource
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public string Id { get; set; }
        /// <summary>
        /// Gets or sets the type of the media.
        /// </summary>
        /// <value>
        /// The type of the media.
        /// </value>
        public string MediaType { get; set; }
        /// <summary>
        /// Gets or sets the image physical path.
        /// </summary>
        /// <value>
        /// The image physical path.
        /// </value>
        public string ImagePhysicalPath { get; set; }
        /// <summary>
        /// Gets or sets the created on.
        /// </summary>
        /// <value>
        /// The created on.
        /// </value>
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Gets or sets the expires.
        /// </summary>
        /// <value>
        /// The expires.
        /// </value>
        public DateTime Expires { get; set; }
        /// <summary>
        /// Gets or sets the image information.
        /// </summary>
        /// <value>
        /// The image information.
        /// </value>
        public ImageInfo ImageInfo { get; set; }
        /// <summary>
        /// Gets or sets the modality session.
        /// </summary>
        /// <value>
        /// The modality session.
        /// </value>
        public ModalitySession ModalitySession { get; set; }
    }
}
