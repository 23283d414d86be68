/*
 * Carries intermediate certificate bytes and a reason when requesting an authentication token.
 */
namespace Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Authentication
{
    public class AuthenticationTokenRequest
    {
        public byte[] IntermediateCertificates { get; set; }

        public DeviceAuthenticationReason Reason { get; set; }
    }
}
