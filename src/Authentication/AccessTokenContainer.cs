using System;

namespace Evvovik.Melretra.SidexisPlugin.Types.Authentication
{
    /// <summary>
    /// Class represents an access token container.
    /// </summary>
    public class AccessTokenContainer
    {
        /// <summary>
        /// Gets or sets the access token.
        /// </summary>
        /// <value>
        /// The access token.
        /// </value>
        public string AccessToken { get; set; }
        /// <summary>
        /// Gets or sets the refresh token.
        /// </summary>
        /// <value>
        /// The refresh token.
        /// </value>
        public string RefreshToken { get; set; }
        /// <summary>
        /// Gets or sets the expires.
        /// </summary>
        /// <value>
        /// The expires.
        /// </value>
        public int Expires { get; set; }
        /// <summary>
        /// Gets or sets the created.
        /// </summary>
        /// <value>
        /// The created.
        /// </value>
        public DateTime Created { get; set; }
        /// <summary>
        /// Gets or sets the user.
        /// </summary>
        /// <value>
        /// The user.
        /// </value>
        public string User { get; set; }
        /// <summary>
        /// Gets or sets the sidexis client UID.
        /// </summary>
        /// <value>
        /// The sidexis client UID.
        /// </value>
        public string SidexisClientUid { get; set; }
        /// <summary>
        /// Gets or sets the sidexis server UID.
        /// </summary>
        /// <value>
        /// The sidexis server UID.
        /// </value>
        public string SidexisServerUid { get; set; }
        /// <summary>
        /// Gets or sets the API permissions.
        /// </summary>
        /// <value>
        /// The API permissions.
        /// </value>
        public string[] ApiPermissions { get; set; }
        /// <summary>
        /// Gets or sets the nonce.
        /// </summary>
        /// <value>
        /// The nonce.
        /// </value>
        public int Nonce { get; set; }
    }
}
