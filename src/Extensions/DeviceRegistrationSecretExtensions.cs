/*
 * Exposes DeviceRegistrationSecret.GetSecretBytes as an extension method, producing the same
 * camel-case JSON, base64-encoded, UTF-8 bytes.
 */
using Evvovik.Melretra.SidexisPlugin.Types.Authentication;

namespace Evvovik.Melretra.SidexisPlugin.Types.Extensions
{
    public static class DeviceRegistrationSecretExtensions
    {
        public static byte[] ToSecretBytes(this DeviceRegistrationSecret secret)
        {
            return DeviceRegistrationSecret.GetSecretBytes(secret);
        }
    }
}
