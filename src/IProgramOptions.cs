/*
 * Holds settable program settings: a data path, several service URLs, a partition name, a
 * processor id and a key.
 */
namespace EvleVo
{
    public interface IProgramOptions
    {
        string DataPath { get; set; }
        string MainUrl { get; set; }
        string UdsUrl { get; set; }
        string AuthUrl { get; set; }
        string KafkaPartition { get; set; }
        string ProcessorId { get; set; }
        string RemoteManagerUrl { get; set; }
        string JwtKey { get; set; }
    }
}
