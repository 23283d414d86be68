using System;
using System.Text;
using Evvovik.Melretra.SidexisPlugin.Types.Authentication;
using Evvovik.Melretra.SidexisPlugin.Types.Extensions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Evvovik.Melretra.SidexisPlugin.Types.Example
{
    /// <summary>
    /// Class represents the example program: it packs a device registration secret and reads the
    /// viewbox of an acquisition context from standard input.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Runs the example with the four credential values given.
        /// </summary>
        /// <param name="args">The acquisition user and password, then the configuration user and password.</param>
        /// <returns>0 when done; 1 with fewer than four arguments.</returns>
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <acquisition user> <acquisition password> <configuration user> <configuration password> < context.json");
                return 1;
            }

            var secret = new DeviceRegistrationSecret
            {
                Acquisition = new BasicAuthCredentials { Username = args[0], Password = args[1] },
                Configuration = new BasicAuthCredentials { Username = args[2], Password = args[3] }
            };
            var secretBytes = secret.ToSecretBytes();
            Console.WriteLine("secret: " + Encoding.UTF8.GetString(secretBytes));

            var readBack = DeviceRegistrationSecret.FromSecretBytes(secretBytes);
            Console.WriteLine("acquisition user: " + readBack.Acquisition.Username);
            Console.WriteLine("configuration user: " + readBack.Configuration.Username);

            var viewbox = JObject.Parse(Console.In.ReadToEnd()).ExtractViewbox();
            Console.WriteLine(viewbox == null ? "no viewbox" : "viewbox: " + JsonConvert.SerializeObject(viewbox));
            return 0;
        }
    }
}
