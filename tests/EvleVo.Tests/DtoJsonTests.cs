/*
 * Serializes the climate and device DTOs with Newtonsoft and checks which members appear in the
 * JSON and with what values.
 */
using System.Collections.Generic;
using EvleVo.Climate;
using EvleVo.Devices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EvleVo.Tests
{
    /// <summary>
    /// What the DTOs write as JSON.
    /// </summary>
    public class DtoJsonTests
    {
        /// <summary>
        /// Only CoolSetPoint is set, yet every other listed number must still be written as a key
        /// with the value 0 rather than be left out.
        /// </summary>
        [Fact]
        public void ClimateZoneDtoWritesEveryNumberUnsetAsZero()
        {
            var json = JObject.FromObject(new ClimateZoneDto { Id = "c1", CoolSetPoint = 74.5f });

            Assert.Equal(74.5f, json.Value<float>("CoolSetPoint"));
            foreach (var name in new[] { "Mode", "FanMode", "CoolSetPointC", "HeatSetPoint", "HeatSetPointC",
                "AutoSetPoint", "AutoSetPointC", "HumiditySetPoint", "HumidityMode", "HumidityPercent",
                "Temperature", "TemperatureC" })
            {
                Assert.True(json.ContainsKey(name), name);
                Assert.Equal(0f, json.Value<float>(name));
            }
        }

        /// <summary>
        /// A null States is left out entirely rather than written as null, while a filled
        /// dictionary is nested under States after Id.
        /// </summary>
        [Fact]
        public void DeviceDtoLeavesOutNullStates()
        {
            Assert.Equal("{\"Id\":\"d1\"}", JsonConvert.SerializeObject(new DeviceDto { Id = "d1" }));

            var states = new Dictionary<string, string> { ["power"] = "on" };
            Assert.Equal("{\"Id\":\"d1\",\"States\":{\"power\":\"on\"}}",
                JsonConvert.SerializeObject(new DeviceDto { Id = "d1", States = states }));
        }
    }
}
