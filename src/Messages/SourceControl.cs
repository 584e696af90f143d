using Newtonsoft.Json;

namespace EvleVo.Messages
{
    /// <summary>
    /// JSON "sourceId" is required. The lowercase "message" property maps to the JSON key
    /// "message".
    /// </summary>
    public class SourceControl
    {
        /// <summary>
        /// Please use SourceId
        /// </summary>
        [JsonRequired]
        [JsonProperty("sourceId")]
        public string SourceId { get; set; }

        /// <summary>
        /// Please use ProcessorId
        /// </summary>
        [JsonProperty("processorId")]
        public string ProcessorId { get; set; }
        [JsonProperty("message")]
        public string message { get; set; }
    }
}
