using Newtonsoft.Json;

namespace EvleVo.Messages
{
    /// <summary>
    /// Audio zone state. Deserializing with Newtonsoft.Json throws if ProcessorId or Id is missing
    /// from the JSON.
    /// </summary>
    public class AudioZoneInfo
    {
        /// <summary>
        /// The ID of the processor where this area is. Required.
        /// </summary>
        [JsonRequired]
        public string ProcessorId { get; set; }
        /// <summary>
        /// The ID of the area this audio zone belongs to. Required.
        /// </summary>
        [JsonRequired]
        public string Id { get; set; }
        /// <summary>
        /// The ID of the current source playing in this zone.
        /// </summary>
        public string CurrentSourceId { get; set; }
        /// <summary>
        /// The type of the current source playing in this zone (Audio, Video, Mix)
        /// </summary>
        public string CurrentSourceType { get; set; }
        /// <summary>
        /// The current volume of this zone in percent (0 - 100)
        /// </summary>
        public int CurrentVolumePercent { get; set; }
        /// <summary>
        /// The current volume of this zone in db
        /// </summary>
        public double CurrentVolumeDb { get; set; }
        /// <summary>
        /// The current mute state of this zone.
        /// </summary>
        public bool CurrentMuteState { get; set; }
        /// <summary>
        /// The ids of the groups that this zone is a member of.
        /// This should only be used if this zone in non-video, since it will override the value set in the area info.
        /// </summary>
        public string[] AssociatedGroups { get; set; }
    }
}
