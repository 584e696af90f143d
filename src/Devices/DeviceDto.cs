/*
 * Carries a device Id with a map from state name to string value.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace EvleVo.Devices
{
    public class DeviceDto
    {
        public string Id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Dictionary<string, string> States { get; set; }
    }
}
