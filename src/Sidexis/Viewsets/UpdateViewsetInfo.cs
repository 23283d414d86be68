namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Viewsets
{
    /// <summary>
    /// Class represents data to update a viewset.
    /// </summary>
    public class UpdateViewsetInfo
    {
        /// <summary>
        /// Gets or sets the order position.
        /// </summary>
        /// <value>
        /// The order position.
        /// </value>
        public int OrderPosition { get; set; }
        /// <summary>
        /// Gets or sets the image identifier.
        /// </summary>
        /// <value>
        /// The image identifier.
        /// </value>
        public string ImageId { get; set; }
    }
}
