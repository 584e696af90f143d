/*
 * Deserializes and serializes the EvleVo.Messages types with Newtonsoft, checking that each type
 * refuses JSON that lacks its required identifier and that its members map to camelCase JSON
 * names. AudioZoneInfo is read by PascalCase keys instead, and both of its identifiers are tested
 * as required.
 */
using System;
using EvleVo.Messages;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EvleVo.Tests
{
    /// <summary>
    /// The JSON messages of EvleVo.Messages: their required ids and their camelCase names.
    /// </summary>
    public class MessageJsonTests
    {
        /// <summary>
        /// Each case first proves that the full JSON is accepted, so the later failure can only
        /// come from removing the named key; the key must match the JSON's spelling exactly, since
        /// JObject.Remove looks it up by exact name.
        /// </summary>
        [Theory]
        [InlineData(typeof(SourceInfo), "{\"id\":\"1\",\"index\":1}", "id")]
        [InlineData(typeof(VideoZoneInfo), "{\"id\":\"1\",\"currentSourceId\":\"4\"}", "id")]
        [InlineData(typeof(LightsShadesInfo), "{\"id\":\"1\",\"positionLevel\":50}", "id")]
        [InlineData(typeof(RemoteButtonDetails), "{\"id\":\"1\",\"buttonNumber\":3}", "id")]
        [InlineData(typeof(SourceControl), "{\"sourceId\":\"1\",\"processorId\":\"p1\"}", "sourceId")]
        [InlineData(typeof(AudioZoneInfo), "{\"ProcessorId\":\"p1\",\"Id\":\"1\"}", "Id")]
        [InlineData(typeof(AudioZoneInfo), "{\"ProcessorId\":\"p1\",\"Id\":\"1\"}", "ProcessorId")]
        public void MessageWithoutItsRequiredIdIsRefused(Type type, string json, string required)
        {
            Assert.NotNull(JsonConvert.DeserializeObject(json, type));

            var withoutId = JObject.Parse(json);
            withoutId.Remove(required);

            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject(withoutId.ToString(), type));
        }

        /// <summary>
        /// The key valueChange fills the property ValueChanged, and its value 3 reads as
        /// ValueChangedOptions.Serial; every other member uses its own name in camelCase.
        /// </summary>
        [Fact]
        public void SourceInfoIsReadByItsCamelCaseNames()
        {
            var info = JsonConvert.DeserializeObject<SourceInfo>(
                "{\"id\":\"3415\",\"analogValue\":12,\"digitalValue\":1,\"stringValue\":\"s\",\"name\":\"Player\"," +
                "\"ip\":\"player-ip\",\"macAddress\":\"mac\",\"videoAddress\":\"video\",\"previewUrl\":\"url\"," +
                "\"processorId\":\"p1\",\"previewIp\":\"preview-ip\",\"controllable\":true,\"index\":7,\"valueChange\":3}");

            Assert.Equal(("3415", 12, 1, "s", "Player", "player-ip", "mac"),
                (info.Id, info.AnalogValue, info.DigitalValue, info.StringValue, info.Name, info.Ip, info.MacAddress));
            Assert.Equal(("video", "url", "p1", "preview-ip", true, 7, ValueChangedOptions.Serial),
                (info.VideoAddress, info.PreviewUrl, info.ProcessorId, info.PreviewIp, info.Controllable, info.Index, info.ValueChanged));
        }

        /// <summary>
        /// eventType 3 must read as ButtonEventType.Pulse, so the enum's numbering is part of the
        /// JSON format.
        /// </summary>
        [Fact]
        public void RemoteButtonDetailsIsReadByItsCamelCaseNames()
        {
            var details = JsonConvert.DeserializeObject<RemoteButtonDetails>(
                "{\"id\":\"r1\",\"button\":\"Play\",\"buttonNumber\":5,\"eventType\":3}");

            Assert.Equal(("r1", "Play", 5, ButtonEventType.Pulse),
                (details.Id, details.Button, details.ButtonNumber, details.EventType));
        }

        /// <summary>
        /// The lowercase member message keeps its name, and the keys come out in the order
        /// sourceId, processorId, message.
        /// </summary>
        [Fact]
        public void SourceControlWritesItsCamelCaseNames()
        {
            var control = new SourceControl { SourceId = "s1", ProcessorId = "p1", message = "power" };

            Assert.Equal("{\"sourceId\":\"s1\",\"processorId\":\"p1\",\"message\":\"power\"}",
                JsonConvert.SerializeObject(control));
        }
    }
}
