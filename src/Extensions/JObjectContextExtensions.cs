/*
 * Pulls an optional viewbox object out of a JSON context object.
 */
using Newtonsoft.Json.Linq;
using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Viewsets;

namespace Evvovik.Melretra.SidexisPlugin.Types.Extensions
{
    public static class JObjectContextExtensions
    {
        public static Viewbox ExtractViewbox(this JObject context)
        {
            Viewbox viewbox = null;

            var viewboxToken = context["viewbox"];
            // A missing "viewbox" key leaves the result null instead of throwing; a present one
            // converts through Newtonsoft's default serializer.
            if (viewboxToken != null)
            {
                viewbox = viewboxToken.ToObject<Viewbox>();
            }

            return viewbox;
        }
    }
}
