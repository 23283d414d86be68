namespace Evvovik.Melretra.SidexisPlugin.Types.Filters
{
    /// <summary>
    /// Class represents an modality session.
    /// </summary>
    public class ModalitySession
    {
        /// <summary>
        /// Gets or sets the session identifier.
        /// </summary>
        /// <value>
        /// The session identifier.
        /// </value>
        public string SessionId { get; set; }
        /// <summary>
        /// Gets or sets the image identifier.
        /// </summary>
        /// <value>
        /// The image identifier.
        /// </value>
        public string ImageId { get; set; }
    }
}
