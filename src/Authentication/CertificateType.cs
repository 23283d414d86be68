/*
 * Two certificate kinds. Production is 0, so it is the default value.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Authentication
{
    public enum CertificateType
    {
        Production,
        Development
    }
}
