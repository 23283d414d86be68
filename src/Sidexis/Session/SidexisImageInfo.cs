using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media;
using System.Collections.Generic;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Session
{
    /// <summary>
    /// Class represents information about an image.
    /// </summary>
    public class SidexisImageInfo
    {
        /// <summary>
        /// Gets or sets the unique Id of the image.
        /// </summary>
        /// <value>
        /// The unique identifier.
        /// </value>
        public string ImageId { get; set; }
        /// <summary>
        /// Gets or sets the media identifier.
        /// </summary>
        /// <value>
        /// The media identifier.
        /// </value>
        public string MediaGuid { get; set; }
        /// <summary>
        /// Gets or sets the rotation of the image.
        /// </summary>
        /// <value>
        /// The rotation of the image.
        /// </value>
        public int Rotation { get; set; }
        /// <summary>
        /// Gets or sets the anatomic regions. Use anatomic region descriptions defined in DICOM standard. For a description of all supported tags visit: http://dicomlookup.com/lookup.asp?sw=Ttable&q=(0010,2204)
        /// </summary>
        /// <value>
        /// The anatomic regions of the image.
        /// </value>
        /// <example>
        /// "Anatomic Regions': ['HEAD']
        /// </example>
        public List<string> AnatomicRegions { get; set; }
        /// <summary>
        /// Gets or sets the apply filter info of the image.
        /// </summary>
        /// <value>
        /// The apply filter info of the image.
        /// </value>
        public SidexisFilterInfo FilterInfo { get; set; }
        /// <summary>
        /// Gets or sets the accumulated acquisition info of the image.
        /// </summary>
        /// <value>
        /// The accumulated acquisition info of the image.
        /// </value>
        public AccumulatedAcquisitionInfo AccumulatedAcquisitionInfo { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the image is stored.
        /// </summary>
        /// <value>
        ///   <c>true</c> if the image is stored; otherwise, <c>false</c>.
        /// </value>
        public bool IsStored { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the image is storing.
        /// </summary>
        /// <value>
        ///   <c>true</c> if the image is storing; otherwise, <c>false</c>.
        /// </value>
        public bool IsStoring { get; set; }
        /// <summary>
        /// Gets or sets the associated viewset unique Id for the viewset the media to which the image will be assigned to.
        /// </summary>
        /// <value>
        /// The associated viewset unique Id for the viewset the media to which the image will be assigned to.
        /// </value>
        public string AssociatedViewsetGuid { get; set; }
    }
}
