using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Patient;
using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.UserRoles;
using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Order
{
    /// <summary>
    /// Class represents informations about an his order.
    /// </summary>
    public class OrderPatientInfo
    {
        /// <summary>
        /// Gets or sets the unique Id of the patient.
        /// </summary>
        /// <value>
        /// The unique Id of the patient.
        /// </value>
        public Guid Id { get; set; }
        /// <summary>
        /// Gets or sets the Id of the card of the patient.
        /// </summary>
        /// <value>
        /// The Id of the card of the patient.
        /// </value>
        public string CardId { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this publisher is readonly.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is read only; otherwise, <c>false</c>.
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
        /// Gets or sets the entry date.
        /// </summary>
        /// <value>
        /// The entry date.
        /// </value>
        public DateTime EntryDate { get; set; }
        /// <summary>
        /// Gets or sets the insurance number.
        /// </summary>
        /// <value>
        /// The insurance number.
        /// </value>
        public string InsuranceNumber { get; set; }
        /// <summary>
        /// Gets or sets the last media date.
        /// </summary>
        /// <value>
        /// The last media date.
        /// </value>
        public DateTime? LastMediaDate { get; set; }
        /// <summary>
        /// Gets or sets the birthplace.
        /// </summary>
        /// <value>
        /// The birthplace.
        /// </value>
        public string Birthplace { get; set; }
        /// <summary>
        /// Gets or sets the attending doctor.
        /// </summary>
        /// <value>
        /// The attending doctor.
        /// </value>
        public UserRoles.UserRoles AttendingDoctor { get; set; }
        /// <summary>
        /// Gets or sets the media list URL.
        /// </summary>
        /// <value>
        /// The media list URL.
        /// </value>
        public string MediaListUrl { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [is patient pregnant].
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
