/*
 * Describes one remote button event by id, button name, number and event type.
 */
using Newtonsoft.Json;

namespace EvleVo.Messages
{
    public class RemoteButtonDetails
    {
        /// <summary>
        /// Deserialization throws if "id" is missing or null.
        /// </summary>
        [JsonRequired]
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("button")]
        public string Button { get; set; }
        [JsonProperty("buttonNumber")]
        public int ButtonNumber { get; set; }
        [JsonProperty("eventType")]
        public ButtonEventType EventType { get; set; }
    }
}
