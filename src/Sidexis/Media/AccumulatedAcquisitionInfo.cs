using Evvovik.Melretra.SidexisPlugin.Types.Acquisition;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media
{
    /// <summary>
    /// Class represents informations about an accumulated acquisition.
    /// </summary>
    public class AccumulatedAcquisitionInfo
    {
        /// <summary>
        /// Gets or sets general informations about an acquisition.
        /// </summary>
        /// <value>
        /// The general acquisition info.
        /// </value>
        public GeneralAcquisitionInfo GeneralAcquisitionInfo { get; set; }
        /// <summary>
        /// Gets or sets the orientation marker for an image.
        /// </summary>
        /// <value>
        /// The orientation marker.
        /// </value>
        public OrientationMarker OrientationMarker { get; set; }
        /// <summary>
        /// Gets or sets the calculated rotation value.
        /// </summary>
        /// <value>
        /// The rotation.
        /// </value>
        public double? Rotation { get; set; }
        /// <summary>
        /// Gets or sets the image processing hints for an image.
        /// </summary>
        /// <value>
        /// The image processing hints.
        /// </value>
        public ImageProcessingHints ImageProcessingHints { get; set; }




        /// <summary>
        /// Exposure quality of the acquisition, carried along with the orientation marker, rotation
        /// and processing hints. Rotation is declared nullable, but this property is not, so a
        /// payload that omits it reads as Unknown.
        /// </summary>
        public ExposureQuality ExposureQuality { get; set; }
    }
}
