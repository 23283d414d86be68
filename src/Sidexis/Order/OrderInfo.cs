using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.UserRoles;
using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Viewsets;
using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Order
{
    /// <summary>
    /// Class represents information about an order.
    /// </summary>
    public class OrderInfo
    {
        /// <summary>
        /// Gets or sets the unique order Id.
        /// </summary>
        /// <value>
        /// The unique Id.
        /// </value>
        public Guid Id { get; set; }
        /// <summary>
        /// Gets or sets the requesting station.
        /// </summary>
        /// <value>
        /// The requesting station.
        /// </value>
        public string RequestingStation { get; set; }
        /// <summary>
        /// Gets or sets the creation time stamp.
        /// </summary>
        /// <value>
        /// The creation time stamp.
        /// </value>
        public DateTime CreationTimeStamp { get; set; }
        /// <summary>
        /// Gets or sets the patient informations.
        /// </summary>
        /// <value>
        /// The patient snapshot.
        /// </value>
        public OrderPatientInfo Patient { get; set; }
        /// <summary>
        /// Gets or sets the descriptor information.
        /// </summary>
        /// <value>
        /// The media type information, e.g. pano or ceph.
        /// </value>
        public DescriptorInfo OrderMediaType { get; set; }
        /// <summary>
        /// Gets or sets the state of the order.
        /// </summary>
        /// <value>
        /// The state of the order.
        /// </value>
        public OrderState State { get; set; }
        /// <summary>
        /// Gets or sets the external order Id.
        /// </summary>
        /// <value>
        /// The external order Id.
        /// </value>
        public long ExternalOrderId { get; set; }
        /// <summary>
        /// Gets or sets the external accession number.
        /// </summary>
        /// <value>
        /// The external accession number.
        /// </value>
        public string ExternalAccessionNumber { get; set; }
        /// <summary>
        /// Gets or sets the indicating doctor.
        /// </summary>
        /// <value>
        /// The indicating doctor.
        /// </value>
        public UserRoles.UserRoles IndicatingDoctor { get; set; }
        /// <summary>
        /// Gets or sets the radiology tech.
        /// </summary>
        /// <value>
        /// The radiology tech.
        /// </value>
        public UserRoles.UserRoles RadiologyTech { get; set; }
        /// <summary>
        /// Gets or sets the anatomic regions.
        /// </summary>
        /// <value>
        /// Potential new anatomic regions for order, eg. Jaw Entire or Skull Cervical Spine
        /// </value>
        public string[] AnatomicRegions { get; set; }
        /// <summary>
        /// Gets or sets the reason for acquisition.
        /// </summary>
        /// <value>
        /// The reason.
        /// </value>
        public string Reason { get; set; }
        /// <summary>
        /// Gets or sets the data execution mode.
        /// </summary>
        /// <value>
        /// The execution mode.
        /// </value>
        public OrderExecutionMode ExecutionMode { get; set; }
        /// <summary>
        /// Gets or sets the scan mode.
        /// </summary>
        /// <value>
        /// The scan mode.
        /// </value>
        public ScanMode ScanMode { get; set; }
    }
}
