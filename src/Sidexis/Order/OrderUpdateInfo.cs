using System;
using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Patient;



namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Order
{
    /// <summary>
    /// Class represents the data to update order informations.
    /// </summary>
    public class OrderUpdateInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderUpdateInfo"/> class.
        /// </summary>
        public OrderUpdateInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderUpdateInfo"/> class.
        /// </summary>
        /// <param name="patient">The patient.</param>
        /// <param name="descriptorLogicalName">Name of the descriptor logical.</param>
        /// <param name="reason">The reason.</param>
        /// <param name="requestingStation">The requesting station.</param>
        /// <param name="indicatingDoctorId">The indicating doctor Id.</param>
        /// <param name="radiologyTechId">The radiology tech Id.</param>
        public OrderUpdateInfo(OrderPatientSnapshot patient = null, string descriptorLogicalName = null, string reason = null, string requestingStation = null, Guid indicatingDoctorId = new Guid(), Guid radiologyTechId = new Guid())
        {
            // A call with no arguments binds to the parameterless constructor, not this one. Both
            // leave Patient, DescriptorLogicalName, Reason and RequestingStation null unless they
            // are passed here. AnatomicRegions and ExecutionMode cannot be set through this
            // constructor and stay null until they are assigned afterwards.
            Patient = patient;
            DescriptorLogicalName = descriptorLogicalName;
            Reason = reason;
            RequestingStation = requestingStation;
            // The default new Guid() is Guid.Empty. An omitted doctor or tech Id therefore cannot
            // be told apart from one passed explicitly as Guid.Empty, and code reading these
            // properties has to treat Guid.Empty as "not given". Being Guid rather than Guid?,
            // these Ids are never null, unlike the nullable ExecutionMode.
            IndicatingDoctorId = indicatingDoctorId;
            RadiologyTechId = radiologyTechId;
        }
        /// <summary>
        /// Gets or sets the patient.
        /// </summary>
        /// <value>
        /// The patient.
        /// </value>
        public OrderPatientSnapshot Patient { get; set; }
        /// <summary>
        /// Gets or sets the name of the descriptor logical.
        /// </summary>
        /// <value>
        /// The name of the descriptor logical.
        /// </value>
        public string DescriptorLogicalName { get; set; }
        /// <summary>
        /// Gets or sets the reason.
        /// </summary>
        /// <value>
        /// The reason.
        /// </value>
        public string Reason { get; set; }
        /// <summary>
        /// Gets or sets the requesting station.
        /// </summary>
        /// <value>
        /// The requesting station.
        /// </value>
        public string RequestingStation { get; set; }
        /// <summary>
        /// Gets or sets the indicating doctor Id.
        /// </summary>
        /// <value>
        /// The indicating doctor Id.
        /// </value>
        public Guid IndicatingDoctorId { get; set; }
        /// <summary>
        /// Gets or sets the radiology tech Id.
        /// </summary>
        /// <value>
        /// The radiology tech Id.
        /// </value>
        public Guid RadiologyTechId { get; set; }
        /// <summary>
        /// Gets or sets the anatomic regions.
        /// </summary>
        /// <value>
        /// Potential new anatomic regions for order, eg. Jaw Entire or Skull Cervical Spine
        /// </value>
        public string[] AnatomicRegions { get; set; }
        /// <summary>
        /// Gets or sets the data execution mode.
        /// </summary>
        /// <value>
        /// The execution mode.
        /// </value>
        public OrderExecutionMode? ExecutionMode { get; set; }
        /// <summary>
        /// Class represents a snapshot of a patient informations.
        /// </summary>
        public class OrderPatientSnapshot
        {
            /// <summary>
            /// Gets or sets the unique Id of the patient.
            /// </summary>
            /// <value>
            /// The unique Id of the patient.
            /// </value>
            public Guid Id { get; set; }
            /// <summary>
            /// Gets or sets the first name of the patient.
            /// </summary>
            /// <value>
            /// The first name of the patient.
            /// </value>
            public string FirstName { get; set; }
            /// <summary>
            /// Gets or sets the last name of the patient.
            /// </summary>
            /// <value>
            /// The last name of the patient.
            /// </value>
            public string LastName { get; set; }
            /// <summary>
            /// Gets or sets the sex of the patient.
            /// </summary>
            /// <value>
            /// The sex of the patient.
            /// </value>
            public Sex Sex { get; set; }
            /// <summary>
            /// Gets or sets the birth date.
            /// </summary>
            /// <value>
            /// The birth date.
            /// </value>
            public DateTime? BirthDate { get; set; }
            /// <summary>
            /// Gets or sets a value indicating whether the patient is pregnant.
            /// </summary>
            /// <value>
            ///   <c>true</c> if [is patient pregnant]; otherwise, <c>false</c>.
            /// </value>
            public bool IsPatientPregnant { get; set; }
            /// <summary>
            /// Gets or sets the week of pregnancy.
            /// </summary>
            /// <value>
            /// The week of pregnancy.
            /// </value>
            public int WeekOfPregnancy { get; set; }
        }
    }
}
