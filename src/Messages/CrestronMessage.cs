/*
 * Flattens one message into a single record. It carries the processor identity, a join (type,
 * number, and digital, analog or serial value) and audio zone fields.
 */
namespace EvleVo.Messages
{
    public class CrestronMessage
    {
        public string IpAddress { get; set; }
        public string ProcessorId { get; set; }
        public uint Ipid { get; set; }
        public JoinTypes Type { get; set; }
        public int JoinNumber { get; set; }
        public bool DigitalValue { get; set; }
        /// <summary>
        /// AnalogValue is a ushort, so it spans 0 to 65535.
        /// </summary>
        public ushort AnalogValue { get; set; }
        public string SerialMessage { get; set; }
        public string SourceId { get; set; }
        public string ZoneId { get; set; }
        public bool MuteStatus { get; set; }
        public int VolPercent { get; set; }
        public int MessageType { get; set; }
    }
}
