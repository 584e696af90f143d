using Newtonsoft.Json;

namespace EvleVo.Messages
{
    /// <summary>
    /// Source state. Only "id" is required in the JSON; missing fields keep their defaults (0,
    /// false or null).
    /// </summary>
    public class SourceInfo
    {
        /// <summary>
        /// The source ID retrieved from the mobile controls or API
        /// Example: "3415"
        /// </summary>
        [JsonRequired]
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary> This is used if this is a Boolean. 0=false, 1=true (includes 2 and higher for endpoints so they can indicate the input number).
        /// This was DValue.Index. </summary>
        [JsonProperty("analogValue")]
        public int AnalogValue { get; set; }
        /// <summary> This is used if this is an integer or boolean. 0=false, 1=true. This was DValue.Value and
        /// DValue.Index. </summary>
        [JsonProperty("digitalValue")]
        public int DigitalValue { get; set; }
        /// <summary> This is used if this is a string in the case of Endpoints or LightShadeArea. This was SValue.
        /// </summary>
        [JsonProperty("stringValue")]
        public string StringValue { get; set; }

        /// <summary>
        /// The source name retrieved from the mobile controls or API
        /// Example: "3415"
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// The ip address of the source retrieved from the mobile controls or API
        /// Example: "10.10.0.22"
        /// </summary>
        [JsonProperty("ip")]
        public string Ip { get; set; }

        /// <summary>
        /// The mac address of the endpoint retrieved from the mobile controls or API
        /// Example: "55.FD.FE.65.31.FF" 
        /// </summary>
        [JsonProperty("macAddress")]
        public string MacAddress { get; set; }

        /// <summary>
        /// The video address of the source endpoint retrieved from the mobile controls or API
        /// </summary>
        [JsonProperty("videoAddress")]
        public string VideoAddress { get; set; }

        /// <summary>
        /// The preview url retrieved from the mobile controls or API
        /// Example: "preview.example/img/226.jpg"
        /// </summary>
        [JsonProperty("previewUrl")]
        public string PreviewUrl { get; set; }

        /// <summary>
        /// The processor id retrieved from the mobile controls or API
        ///  Example: "620000.01.010341"
        /// </summary>
        [JsonProperty("processorId")]
        public string ProcessorId { get; set; }

        /// <summary>
        /// The preview ip retrieved from the mobile controls or API
        /// Example: "10.10.0.51"
        /// </summary>
        [JsonProperty("previewIp")]
        public string PreviewIp { get; set; }

        /// <summary>
        /// Determines if the source is controllable by the mobile controls or API
        /// Example: "true"
        /// </summary>
        [JsonProperty("controllable")]
        public bool Controllable { get; set; }

        /// <summary>
        /// The index of the source retrieved from the mobile controls or API
        /// Example: 1
        /// </summary>
        [JsonProperty("index")]
        public int Index { get; set; }

        /// <summary>
        /// Determines if the value changed retrieved from the mobile controls or API
        /// Example: ADIGLOB - Analog, DIGGLOB - Digital, STRINGGLOB - String, TRIGGER
        /// </summary>
        [JsonProperty("valueChange")]
        public ValueChangedOptions ValueChanged { get; set; }
    }
}
