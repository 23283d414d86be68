namespace Evvovik.Melretra.SidexisPlugin.Contracts.Acquisition
{
    /// <summary>
    /// Class represents information about a sidexis server instance.
    /// </summary>
    public class SidexisServerInfo
    {
        /// <summary>
        /// The hostname of the caller.
        /// </summary>
        public string Hostname { get; set; }
        /// <summary>
        /// The callers ip adress.
        /// </summary>
        public string IpAddress { get; set; }
        /// <summary>
        /// An url value of the caller.
        /// </summary>
        public string Url { get; set; }
    }
}
