using System;
using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.UserRoles;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Patient
{
    /// <summary>
    /// Class represents informations about a patient.
    /// </summary>
    public class PatientInfo
    {
        /// <summary>
        /// Gets or sets the unique Id of the patient.
        /// </summary>
        /// <value>
        /// The unique Id of the patient.
        /// </value>
        public Guid Id { get; set; }
        /// <summary>
        /// Gets or sets the Id for the card of the patient.
        /// </summary>
        /// <value>
        /// The Id for the card of the patient.
        /// </value>
        public string CardId { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is read only.
        /// </summary>
        /// <value>
        ///   <c>true</c> if the patient is read only; otherwise, <c>false</c>.
        /// </value>
        public bool IsReadOnly { get; set; }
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
        /// Gets or sets the birth date of the patient.
        /// </summary>
        /// <value>
        /// The birth date of the patient.
        /// </value>
        public DateTime? BirthDate { get; set; }
        /// <summary>
        /// Gets or sets the entry date of the patient.
        /// </summary>
        /// <value>
        /// The entry date of the patient.
        /// </value>
        public DateTime EntryDate { get; set; }
        /// <summary>
        /// Gets or sets the insurance number of the patient.
        /// </summary>
        /// <value>
        /// The insurance number of the patient.
        /// </value>
        public string InsuranceNumber { get; set; }
        /// <summary>
        /// Gets or sets the last media date of the patient.
        /// </summary>
        /// <value>
        /// The last media date of the patient.
        /// </value>
        public DateTime? LastMediaDate { get; set; }
        /// <summary>
        /// Gets or sets the place of birth of the patient.
        /// </summary>
        /// <value>
        /// The place of birth of the patient.
        /// </value>
        public string Birthplace { get; set; }
        /// <summary>
        /// Gets or sets the attending doctor of the patient.
        /// </summary>
        /// <value>
        /// The attending doctor of the patient.
        /// </value>
        public UserRoles.UserRoles AttendingDoctor { get; set; }
        /// <summary>
        /// Gets or sets the media list URL of the patient.
        /// </summary>
        /// <value>
        /// The media list URL of the patient.
        /// </value>
        public string MediaListUrl { get; set; }
    }
}
