namespace Evvovik.Melretra.SidexisPlugin.Types.Configuration
{
    /// <summary>
    /// Class represents general information of the service configuration
    /// </summary>
    public class GeneralConfigurationInfo
    {
        /// <summary>
        /// The address of the sidexis appservices module.
        /// </summary>
        public string SidexisAppServicesUrl;
        /// <summary>
        /// The hostname of the sidexis appservices module.
        /// </summary>
        public string SidexisAppServicesServerName;
        /// <summary>
        /// Information to indicate if the appservices module is used.
        /// </summary>
        public bool SidexisAppServicesOk;
        /// <summary>
        /// The url to access the REST configuration API.
        /// </summary>
        public string ConfigurationUrl;
        /// <summary>
        /// The url to access the REST acquisition API.
        /// </summary>
        public string AcquisitionUrl;
    }
}
