/*
 * Describes one security zone, with text fields for name, group, status and state. Integer codes
 * cover the zone, physical type, alarm type, zone type and partition, and this class defines none
 * of their meanings.
 */
namespace EvleVo.Security
{
    public class SecurityZone
    {
        public string Id { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Group { get; set; }
        public string Status { get; set; }
        public string State { get; set; }
        public int ZoneId { get; set; }
        public int ZonePhysicalType { get; set; }
        public int ZoneAlarmType { get; set; }
        public int ZoneType { get; set; }
        public int PartitionId { get; set; }
    }

    
}
