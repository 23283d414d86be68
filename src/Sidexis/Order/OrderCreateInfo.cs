using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Order
{
    /// <summary>
    /// Class represents the data to create an order.
    /// </summary>
    public class OrderCreateInfo
    {
        /// <summary>
        /// Gets or sets the patient identifier.
        /// </summary>
        /// <value>
        /// The patient identifier.
        /// </value>
        public Guid PatientId { get; set; }
        /// <summary>
        /// Gets or sets the name of the logical descriptor.
        /// </summary>
        /// <value>
        /// The name of the logical descriptor.
        /// </value>
        public string DescriptorLogicalName { get; set; }
        /// <summary>
        /// Gets or sets the data execution mode of the order. 
        /// ExistsOnly: Order is only conditionally created via event subscription.
        /// </summary>
        /// <value>
        /// The execution mode.
        /// </value>
        public OrderExecutionMode? ExecutionMode { get; set; }
    }
}
