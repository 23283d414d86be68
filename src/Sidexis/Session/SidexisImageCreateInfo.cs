using System.Collections.Generic;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Session
{
    /// <summary>
    /// Class represents the data to create an image.
    /// </summary>
    public class SidexisImageCreateInfo
    {
        /// <summary>
        /// Gets or sets the image identifier.
        /// </summary>
        /// <value>
        /// The image identifier.
        /// </value>
        public string ImageId { get; set; }
        /// <summary>
        /// Gets or sets the anatomic regions. Use anatomic region descriptions defined in DICOM standard. For a description of all supported tags visit: http://dicomlookup.com/lookup.asp?sw=Ttable&q=(0010,2204)
        /// </summary>
        /// <value>
        /// The anatomic regions.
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
    }
}
