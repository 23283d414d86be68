using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis
{
    /// <summary>
    /// Class represents information about a modality session.
    /// </summary>
    public class SidexisSessionInfo
    {
        /// <summary>
        /// Gets or sets the session identifier.
        /// </summary>
        /// <value>
        /// The session identifier.
        /// </value>
        public string SessionId { get; set; }
        /// <summary>
        /// Gets or sets the patient identifier.
        /// </summary>
        /// <value>
        /// The patient identifier.
        /// </value>
        public string PatientId { get; set; }
        /// <summary>
        /// Gets or sets the order identifier.
        /// </summary>
        /// <value>
        /// The order identifier.
        /// </value>
        public string OrderId { get; set; }
        /// <summary>
        /// Gets or sets the viewset identifier.
        /// </summary>
        /// <value>
        /// The viewset identifier.
        /// </value>
        public string ViewsetId { get; set; }
        /// <summary>
        /// Gets or sets the device identifier.
        /// </summary>
        /// <value>
        /// The device identifier.
        /// </value>
        public string DeviceId { get; set; }
        /// <summary>
        /// Gets or sets the name of the client.
        /// </summary>
        /// <value>
        /// The name of the client.
        /// </value>
        public string ClientName { get; set; }
        /// <summary>
        /// Gets or sets the created on.
        /// </summary>
        /// <value>
        /// The created on.
        /// </value>
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// Gets or sets the total images.
        /// </summary>
        /// <value>
        /// The total images.
        /// </value>
        public int TotalImages { get; set; }
        /// <summary>
        /// Gets or sets the total stored.
        /// </summary>
        /// <value>
        /// The total stored.
        /// </value>
        public int TotalStored { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is storing.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is storing; otherwise, <c>false</c>.
        /// </value>
        public bool IsStoring { get; set; }
    }
}
