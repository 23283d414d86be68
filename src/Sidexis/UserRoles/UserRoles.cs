using System;
using System.Collections.Generic;


namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.UserRoles
{
    /// <summary>
    /// Class represents the roles of a user.
    /// </summary>
    public class UserRoles
    {
        /// <summary>
        /// Constructor of the <see cref="UserRoles"/> class.
        /// </summary>
        public UserRoles()
        {
            // Roles starts as an empty list, so enumerating Roles on a default instance finds no
            // entries instead of failing on null.
            Roles = new List<Roles>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserRoles"/> class.
        /// </summary>
        /// <param name="guid">The unique Id of the user.</param>
        /// <param name="firstName">The firstname of the user.</param>
        /// <param name="lastName">The lastname of the user.</param>
        /// <param name="roles">Collection of roles of the user.</param>
        public UserRoles(Guid guid, string firstName, string lastName, IEnumerable<Roles> roles)
        {
            Guid = guid;
            FirstName = firstName;
            LastName = lastName;
            // The roles are copied into a new list, so later changes to the caller's collection do
            // not change this instance. Passing null for roles throws ArgumentNullException from
            // the List constructor.
            Roles = new List<Roles>(roles);
        }
        /// <summary>
        /// Gets or sets the unique Id of the user.
        /// </summary>
        /// <value>
        /// The unique Id of the user.
        /// </value>
        public Guid Guid { get; set; }
        /// <summary>
        /// Gets or sets the first name of the user.
        /// </summary>
        /// <value>
        /// The first name of the user.
        /// </value>
        public string FirstName { get; set; }
        /// <summary>
        /// Gets or sets the last name of the user.
        /// </summary>
        /// <value>
        /// The last name of the user.
        /// </value>
        public string LastName { get; set; }
        /// <summary>
        /// Gets or sets the roles of the user.
        /// </summary>
        /// <value>
        /// The roles of the user.
        /// </value>
        public IEnumerable<Roles> Roles { get; set; }
    }
}
