/*
 * Checks that the plugin's contract types survive a Newtonsoft.Json round trip with their nested
 * members intact. Each object goes through RoundTrip, so the asserts read values rebuilt from JSON
 * text rather than the original instances. A second test checks what a payload with no exposure
 * quality deserializes to.
 */
using System;
using System.Linq;
using Evvovik.Melretra.SidexisPlugin.Types.Acquisition;
using Evvovik.Melretra.SidexisPlugin.Types.Devices;
using Evvovik.Melretra.SidexisPlugin.Types.Filters;
using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Media;
using Evvovik.Melretra.SidexisPlugin.Types.Sidexis.Session;
using Newtonsoft.Json;
using Xunit;

namespace Evvovik.Melretra.SidexisPlugin.Types.Tests
{
    public class ContractsJsonTests
    {
        /// <summary>
        /// Serializes and deserializes with default settings, giving a new T built only from the
        /// JSON text, so any property that is not written or cannot be read back shows up as a lost
        /// value.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(value));
        }

        [Fact]
        public void ContractsComeBackWholeThroughJson()
        {
            // Each contract is filled down to its deepest nested type (HashInfo, SensorInfo,
            // ComponentVersion, LutInfo), so a break anywhere in a chain fails an assert below.
            var resource = RoundTrip(new ImageResource
            {
                Id = "r1",
                ImageInfo = new ImageInfo { ImageId = "i1", Rotation = 90, Anatomy = new[] { "HEAD" }, Hash = new HashInfo { Alg = "SHA256", Hash = "ab12" } },
                ModalitySession = new ModalitySession { SessionId = "s1", ImageId = "i1" }
            });
            var sensors = RoundTrip(new SensorFleet
            {
                Timestamp = new DateTime(2026, 12, 14, 0, 0, 0, DateTimeKind.Utc),
                DeviceStatus = DeviceStatus.InUse,
                SensorInfo = new SensorInfo { SensorSerial = "SN-7", BatteryLevel = BatteryLevel.Low }
            });
            var devices = RoundTrip(new DeviceFleet
            {
                DeviceInfo = new DeviceInfo { DeviceId = "d1", Components = new[] { new ComponentVersion { Component = "fw", Version = "2.1" } } }
            });
            var acquisition = RoundTrip(new AccumulatedAcquisitionInfo
            {
                ExposureQuality = ExposureQuality.Overexposed,
                ImageProcessingHints = new ImageProcessingHints
                {
                    FilterInfos = new[]
                    {
                        new SidexisFilterInfo { FilterKey = "k", FilterParameter = new SidexisFilterInfo.FilterParamBase { LutTransform = new LutInfo { Data = new[] { 0, 128, 255 } } } }
                    }
                }
            });

            Assert.Equal("i1", resource.ImageInfo.ImageId);
            Assert.Equal(90, resource.ImageInfo.Rotation);
            // Anatomy is declared as IEnumerable<string>, so the deserializer picks the collection
            // type; ToArray makes the comparison depend only on the elements.
            Assert.Equal(new[] { "HEAD" }, resource.ImageInfo.Anatomy.ToArray());
            Assert.Equal("ab12", resource.ImageInfo.Hash.Hash);
            Assert.Equal("SN-7", sensors.SensorInfo.SensorSerial);
            Assert.Equal(BatteryLevel.Low, sensors.SensorInfo.BatteryLevel);
            Assert.Equal(DeviceStatus.InUse, sensors.DeviceStatus);
            Assert.Equal("d1", devices.DeviceInfo.DeviceId);
            // Single also fails if the component array comes back with any count other than one.
            Assert.Equal("2.1", devices.DeviceInfo.Components.Single().Version);
            Assert.Equal(ExposureQuality.Overexposed, acquisition.ExposureQuality);
            Assert.Equal(new[] { 0, 128, 255 }, acquisition.ImageProcessingHints.FilterInfos[0].FilterParameter.LutTransform.Data);
        }

        [Fact]
        public void AnOmittedExposureQualityReadsUnknown()
        {
            // An empty object sets no property, so the test expects the enum's zero member.
            Assert.Equal(ExposureQuality.Unknown, JsonConvert.DeserializeObject<AccumulatedAcquisitionInfo>("{}").ExposureQuality);
        }
    }
}
