/*
 * Holds one climate zone's modes, set points, humidity and temperature as plain properties for
 * Newtonsoft.Json. Set points and temperatures come in pairs, one name with a C suffix. The two
 * values in a pair are carried side by side, and nothing here converts between them. Fields
 * missing from incoming JSON keep their default of 0.
 */
using Newtonsoft.Json;

namespace EvleVo.Climate
{
    public class ClimateZoneDto
    {
        /// <summary>
        /// Id has no null-handling setting, so a null Id is written out as JSON null.
        /// </summary>
        public string Id { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int Mode { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int FanMode { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public float CoolSetPoint { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public float CoolSetPointC { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public float HeatSetPoint { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public float HeatSetPointC { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public float AutoSetPoint { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public float AutoSetPointC { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public float HumiditySetPoint { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int HumidityMode { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public float HumidityPercent { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public float Temperature { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public float TemperatureC { get; set; }
    }
}
