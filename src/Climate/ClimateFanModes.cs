/*
 * Fan modes for a climate zone, numbered from 1, so a zero value names no mode.
 */
namespace EvleVo.Climate
{
    public enum ClimateFanModes
    {
        Auto = 1,
        On = 2,
        High = 3,
        Medium = 4,
        Low = 5
    }
}
