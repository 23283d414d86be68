namespace Evvovik.Melretra.SidexisPlugin.Types.Acquisition
{
    /// <summary>
    /// Class represents acquisition information.
    /// </summary>
    public class AcquisitionInfo
    {
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="AcquisitionInfo"/> is enable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if enable; otherwise, <c>false</c>.
        /// </value>
        public bool Enable { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [apply lut data].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [apply lut data]; otherwise, <c>false</c>.
        /// </value>
        public bool ApplyLut { get; set; } = true;
        /// <summary>
        /// Gets or sets the rotation.
        /// </summary>
        /// <value>
        /// The rotation.
        /// </value>
        public int? Rotation { get; set; }
        /// <summary>
        /// Gets or sets the binning.
        /// </summary>
        /// <value>
        /// The binning.
        /// </value>
        public BinningMode? Binning { get; set; }
        /// <summary>
        /// Gets or sets the context.
        /// </summary>
        /// <value>
        /// The context.
        /// </value>
        public object Context { get; set; }
    }
}
