using Newtonsoft.Json;

namespace EvleVo.Messages
{
    /// <summary>
    /// Video zone state; the JSON must contain "id".
    /// </summary>
    public class VideoZoneInfo
    {
        /// <summary>
        /// The ID of the area this audio zone belongs to. Required.
        /// </summary>
        [JsonRequired]
        [JsonProperty("id")]
        public string Id { get; set; }
        /// <summary>
        /// The ID of the current source playing in this zone.
        /// </summary>
        [JsonProperty("currentSourceId")]
        public string CurrentSourceId { get; set; }
        /// <summary>
        /// The type of the current source playing in this zone (Audio, Video, Mix)
        /// </summary>
        [JsonProperty("currentSourceType")]
        public string CurrentSourceType { get; set; }
    }
}
