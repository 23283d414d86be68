using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Text;

namespace Evvovik.Melretra.SidexisPlugin.Types.Authentication
{
    /// <summary>
    /// Class represents a device registration secret.
    /// </summary>
    public class DeviceRegistrationSecret
    {
        /// <summary>
        /// Gets or sets the acquisition.
        /// </summary>
        /// <value>
        /// The acquisition.
        /// </value>
        public BasicAuthCredentials Acquisition { get; set; }
        /// <summary>
        /// Gets or sets the configuration.
        /// </summary>
        /// <value>
        /// The configuration.
        /// </value>
        public BasicAuthCredentials Configuration { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceRegistrationSecret"/> class.
        /// </summary>
        public DeviceRegistrationSecret()
        {
        }

        /// <summary>
        /// Froms the secret bytes.
        /// </summary>
        /// <param name="secretBytes">The secret bytes.</param>
        /// <returns></returns>
        public static DeviceRegistrationSecret FromSecretBytes(byte[] secretBytes)
        {
            // The input is UTF-8 text holding Base64, which in turn holds UTF-8 JSON. These are
            // the two layers GetSecretBytes produces. Invalid Base64 throws FormatException, and a
            // null array throws.
            var secretBytesDecoded = Convert.FromBase64String(Encoding.UTF8.GetString(secretBytes));
            return JsonConvert.DeserializeObject<DeviceRegistrationSecret>(Encoding.UTF8.GetString(secretBytesDecoded));
        }

        /// <summary>
        /// Gets the secret bytes.
        /// </summary>
        /// <param name="secret">The secret.</param>
        /// <returns></returns>
        public static byte[] GetSecretBytes(DeviceRegistrationSecret secret)
        {
            // Camel-case property names turn the JSON keys into "acquisition" and "configuration".
            // FromSecretBytes still reads them, because Newtonsoft matches property names
            // case-insensitively.
            var contract = new CamelCasePropertyNamesContractResolver();
            var serializerSettings = new JsonSerializerSettings { ContractResolver = contract };
            var secretJsonString = JsonConvert.SerializeObject(secret, Formatting.None, serializerSettings);
            // Base64 emits 4 characters per 3 bytes. For example, a 30-byte JSON string becomes 40
            // characters, returned as 40 bytes.
            var secretJsonB64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(secretJsonString));
            return Encoding.UTF8.GetBytes(secretJsonB64);
        }
    }
}
