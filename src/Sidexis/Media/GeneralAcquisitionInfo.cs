using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media
{
    /// <summary>
    /// Class represents informations about a devices general acquisition value.
    /// </summary>
    public class GeneralAcquisitionInfo
    {
        /// <summary>
        /// Gets or sets the device serial.
        /// </summary>
        /// <value>
        /// The device serial.
        /// </value>
        public string DeviceSerial { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the acquisition was interrupted.
        /// </summary>
        /// <value>
        /// <c>true</c> if the acquisition was interrupted; otherwise, <c>false</c>.
        /// </value>
        public bool? AcquisitionWasInterrupted { get; set; }
        /// <summary>
        /// Gets or sets the camera serial.
        /// </summary>
        /// <value>
        /// The camera serial.
        /// </value>
        public string CameraSerial { get; set; }
        /// <summary>
        /// Gets or sets the sequence Id. For Ceph device only
        /// </summary>
        /// <value>
        /// The sequence Id.
        /// </value>
        public int? SequenceId { get; set; }
        /// <summary>
        /// Gets or sets the jaw form. For Ceph device only
        /// </summary>
        /// <value>
        /// The jaw form.
        /// </value>
        public JawFormEnum? JawForm { get; set; }
        /// <summary>
        /// Gets or sets the forhead brace. For Ceph device only
        /// </summary>
        /// <value>
        /// The forhead brace.
        /// </value>
        public int? ForheadBrace { get; set; }
        /// <summary>
        /// Gets or sets the temple width.  For Ceph device only
        /// </summary>
        /// <value>
        /// The width of the temple.
        /// </value>
        public TempleWidthEnum? TempleWidth { get; set; }
        /// <summary>
        /// Gets or sets the tripod position.  For Ceph device only
        /// </summary>
        /// <value>
        /// The tripod position.
        /// </value>
        public int? TripodPosition { get; set; }
        /// <summary>
        /// Gets or sets the tube serial.  For Pano Device only
        /// </summary>
        /// <value>
        /// The tube serial.
        /// </value>
        public string TubeSerial { get; set; }
        /// <summary>
        /// Gets or sets the x ray tube voltage.  For Pano Device only
        /// </summary>
        /// <value>
        /// The x ray tube voltage.
        /// </value>
        public double? XRayTubeVoltage { get; set; }
        /// <summary>
        /// Gets or sets the exposure time.  For Pano Device only
        /// </summary>
        /// <value>
        /// The exposure time.
        /// </value>
        public int? ExposureTime { get; set; }
        /// <summary>
        /// Gets or sets the image area dose product.  For Pano Device only
        /// </summary>
        /// <value>
        /// The image area dose product.
        /// </value>
        public double? ImageAreaDoseProduct { get; set; }
        /// <summary>
        /// Gets or sets the vendor name.
        /// </summary>
        /// <value>
        /// The vendor.
        /// </value>
        public string Vendor { get; set; }
        /// <summary>
        /// Gets or sets the image processing software version.
        /// </summary>
        /// <value>
        /// The image processing software version.
        /// </value>
        public string ImageProcessingSoftwareVersion { get; set; }
        /// <summary>
        /// Gets or sets the device firmware version.
        /// </summary>
        /// <value>
        /// The device firmware version.
        /// </value>
        public string DeviceFirmwareVersion { get; set; }
        /// <summary>
        /// Gets or sets the device driver software version.
        /// </summary>
        /// <value>
        /// The device driver software version.
        /// </value>
        public string DeviceDriverSoftwareVersion { get; set; }
        /// <summary>
        /// Gets or sets the device hardware.
        /// </summary>
        /// <value>
        /// The device hardware.
        /// </value>
        public string Hardware { get; set; }
        /// <summary>
        /// Gets or sets the acquisition date time.
        /// </summary>
        /// <value>
        /// The acquisition date time.
        /// </value>
        public DateTime? AcquisitionDateTime { get; set; }
        /// <summary>
        /// Gets or sets the X-ray tube current.  For Pano Device only
        /// </summary>
        /// <value>
        /// The X-ray tube current.
        /// </value>
        public int? XRayTubeCurrent { get; set; }
        /// <summary>
        /// Gets or sets the diaphragm serial.  For Pano Device only
        /// </summary>
        /// <value>
        /// The diaphragm serial.
        /// </value>
        public string DiaphragmSerial { get; set; }
    }
}
