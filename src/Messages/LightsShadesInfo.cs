/*
 * Reports one item's position level and current preset under lowercase JSON names.
 */
using Newtonsoft.Json;

namespace EvleVo.Messages
{
    public class LightsShadesInfo
    {
        /// <summary>
        /// With JsonRequired, deserialization throws if "id" is missing or null.
        /// </summary>
        [JsonRequired]
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("positionLevel")]
        public int PositionLevel { get; set; }
        [JsonProperty("currentPreset")]
        public int CurrentPreset { get; set; }
    }
}
