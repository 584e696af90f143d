/*
 * Humidity modes numbered from 1, so a zero value names neither Off nor Auto.
 */
namespace EvleVo.Climate
{
    public enum ClimateHumidityModes
    {
        Off = 1,
        Auto = 2,
    }
}
