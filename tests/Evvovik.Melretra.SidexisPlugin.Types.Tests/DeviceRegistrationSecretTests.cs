/*
 * Checks that a device registration secret packs both credential pairs into bytes and reads them
 * back, and that malformed bytes are refused.
 */
using System;
using System.Text;
using Evvovik.Melretra.SidexisPlugin.Types.Authentication;
using Evvovik.Melretra.SidexisPlugin.Types.Extensions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Evvovik.Melretra.SidexisPlugin.Types.Tests
{
    public class DeviceRegistrationSecretTests
    {
        [Fact]
        public void SecretBytesCarryBothCredentialPairsThroughBase64CamelCaseJson()
        {
            var secret = new DeviceRegistrationSecret
            {
                Acquisition = new BasicAuthCredentials { Username = "acq-user", Password = "acq-pass" },
                Configuration = new BasicAuthCredentials { Username = "cfg-user", Password = "cfg-pass" }
            };

            // The static GetSecretBytes and the instance ToSecretBytes must give equal bytes,
            // which the first assert checks.
            var bytes = DeviceRegistrationSecret.GetSecretBytes(secret);
            var back = DeviceRegistrationSecret.FromSecretBytes(bytes);

            Assert.Equal(bytes, secret.ToSecretBytes());
            Assert.Equal("acq-user", back.Acquisition.Username);
            Assert.Equal("acq-pass", back.Acquisition.Password);
            Assert.Equal("cfg-user", back.Configuration.Username);
            Assert.Equal("cfg-pass", back.Configuration.Password);
            // Undoes the packing by hand: the bytes are UTF-8 text of a Base64 string, and that
            // string decodes to UTF-8 JSON with camelCase names such as acquisition and username.
            var json = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(Encoding.UTF8.GetString(bytes))));
            Assert.Equal("acq-user", (string)json["acquisition"]["username"]);
            Assert.Equal("cfg-pass", (string)json["configuration"]["password"]);
        }

        [Fact]
        public void FromSecretBytesRejectsBytesThatAreNotBase64()
        {
            // The space and the exclamation mark are not Base64 characters, so reading back must
            // fail with FormatException.
            Assert.Throws<FormatException>(() => DeviceRegistrationSecret.FromSecretBytes(Encoding.UTF8.GetBytes("not base64!")));
        }
    }
}
