using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Authentication
{
    /// <summary>
    /// Class represents an API consumer.
    /// </summary>
    public class ApiConsumer
    {
        /// <summary>
        /// Gets or sets the consumer identifier.
        /// </summary>
        /// <value>
        /// The consumer identifier.
        /// </value>
        public string ConsumerId { get; set; }
        /// <summary>
        /// Gets or sets the username.
        /// </summary>
        /// <value>
        /// The username.
        /// </value>
        public string Username { get; set; }
        /// <summary>
        /// Gets or sets the API permissions.
        /// </summary>
        /// <value>
        /// The API permissions.
        /// </value>
        public string[] ApiPermissions { get; set; }
        /// <summary>
        /// Gets or sets the name of the application.
        /// </summary>
        /// <value>
        /// The name of the application.
        /// </value>
        public string ApplicationName { get; set; }
        /// <summary>
        /// Gets or sets the name of the company.
        /// </summary>
        /// <value>
        /// The name of the company.
        /// </value>
        public string CompanyName { get; set; }
        /// <summary>
        /// Gets or sets the created date.
        /// </summary>
        /// <value>
        /// The created date.
        /// </value>
        public DateTime? Created { get; set; }
        /// <summary>
        /// Gets or sets the expires date.
        /// </summary>
        /// <value>
        /// The expires date.
        /// </value>
        public DateTime? Expires { get; set; }
    }
}
