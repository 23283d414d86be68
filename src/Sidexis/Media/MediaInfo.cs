using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Session;
using System;

using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.UserRoles;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media
{
    /// <summary>
    /// Class represents informations about an media.
    /// </summary>
    public class MediaInfo
    {
        /// <summary>
        /// Gets or sets the image number.
        /// </summary>
        /// <value>
        /// The image number.
        /// </value>
        public int ImageNumber { get; set; }

        /// <summary>
        /// Unique Id of the media. As a non-nullable Guid it reads Guid.Empty when a payload omits
        /// it, so an unset Id is never null and must be checked against Guid.Empty.
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// Gets or sets the container hash.
        /// </summary>
        /// <value>
        /// The container hash.
        /// </value>
        public long ContainerHash { get; set; }
        /// <summary>
        /// Gets or sets the media hash.
        /// </summary>
        /// <value>
        /// The media hash.
        /// </value>
        public string MediaHash { get; set; }
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the creation time stamp.
        /// </summary>
        /// <value>
        /// The creation time stamp.
        /// </value>
        public DateTime CreationTimeStamp { get; set; }
        /// <summary>
        /// Gets or sets the descriptor.
        /// </summary>
        /// <value>
        /// The descriptor.
        /// </value>
        public MediaDescriptorInfo Descriptor { get; set; }

        /// <summary>
        /// Gets or sets whether the media is an X-ray image. As a non-nullable bool, a payload
        /// without this field deserializes as false, not as unknown.
        /// </summary>
        public bool IsXRay { get; set; }
        
        /// <summary>
        /// Gets or sets the anatomic regions.
        /// </summary>
        /// <value>
        /// The anatomic regions.
        /// </value>
        public string[] AnatomicRegions { get; set; }
        /// <summary>
        /// Gets or sets the findings.
        /// </summary>
        /// <value>
        /// The findings.
        /// </value>
        public FindingInfo[] Findings { get; set; }





        /// <summary>
        /// Gets the preview image URL.
        /// </summary>
        /// <value>
        /// The preview image URL.
        /// </value>
        public string PreviewImageUrl { get; set; }

        /// <summary>
        /// Gets the URL.
        /// </summary>
        /// <value>
        /// The url of the image.
        /// </value>
        public string Url { get; set; }

        /// <summary>
        /// Information about the accumulated acquisition for the image.
        /// </summary>
        /// <value>
        /// A reference to the accumulated acquisition info.
        /// </value>
        public string AcquisitionInfoUrl { get; set; }

    }
}
