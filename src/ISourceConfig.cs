/*
 * Ties a source Id to an input number, with an optional Stereo flag and a Cascade string.
 */
namespace EvleVo
{
    public interface ISourceConfig
    {
        string Id { get; set; }
        int Input { get; set; }
        bool? Stereo { get; set; }
        string Cascade { get; set; }
    }
}
