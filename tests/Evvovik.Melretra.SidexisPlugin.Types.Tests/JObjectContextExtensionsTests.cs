/*
 * Checks that ExtractViewbox reads the viewbox member of a context JObject and gives null when it
 * is absent.
 */
using Evvovik.Melretra.SidexisPlugin.Types.Extensions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Evvovik.Melretra.SidexisPlugin.Types.Tests
{
    public class JObjectContextExtensionsTests
    {
        [Fact]
        public void ExtractViewboxReadsTheViewboxOfTheContext()
        {
            // Other members such as patient sit beside viewbox, and y and width are written as
            // JSON integers yet must read back as equal double values.
            var context = JObject.Parse(@"{ ""patient"": ""p1"", ""viewbox"": { ""orderPosition"": 3, ""x"": 10.5, ""y"": 20, ""width"": 300, ""height"": 400.25 } }");

            var viewbox = context.ExtractViewbox();

            Assert.Equal(3, viewbox.OrderPosition);
            Assert.Equal(10.5, viewbox.X);
            Assert.Equal(20, viewbox.Y);
            Assert.Equal(300, viewbox.Width);
            Assert.Equal(400.25, viewbox.Height);
        }

        [Fact]
        public void ExtractViewboxGivesNullForAContextWithoutViewbox()
        {
            Assert.Null(JObject.Parse(@"{ ""patient"": ""p1"" }").ExtractViewbox());
        }
    }
}
