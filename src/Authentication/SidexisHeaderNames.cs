namespace Evvovik.Melretra.SidexisPlugin.Types.Authentication
{
    /// <summary>
    /// Class isted header names used by sidexis.
    /// </summary>
    public static class SidexisHeaderNames
    {
        /// <summary>
        /// Sidexis server UID header field name.
        /// </summary>
        /// <value>
        /// The name of the sidexis server uid.
        /// </value>
        public static string SidexisServerUid = "SidexisServerUid";
        /// <summary>
        /// Sidexis client UID header field name.
        /// </summary>
        /// <value>
        /// The name of the sidexis client uid.
        /// </value>
        public static string SidexisClientUid = "SidexisClientUid";
        /// <summary>
        /// Sidexis access token header field name.
        /// </summary>
        /// <value>
        /// The name of the sidexis access token.
        /// </value>
        public static string SidexisAccessToken = "SidexisAccessToken";
    }
}
