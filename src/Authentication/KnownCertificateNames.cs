namespace Evvovik.Melretra.SidexisPlugin.Types.Authentication
{
    /// <summary>
    /// Class represents known certificate names. 
    /// </summary>
    public static class KnownCertificateNames
    {
        /// <summary>
        /// The sidexis root certificate name.
        /// </summary>
        public static string SidexisRoot = "Sidexis[Root]";
        /// <summary>
        /// The intraoral sensors certificate name.
        /// </summary>
        public static string IntraoralSensors = "IntraoralSensors";
    }
}
