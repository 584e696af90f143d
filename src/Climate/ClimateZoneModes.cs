/*
 * Zone operating modes numbered 1 to 6; a zero value is not a named mode.
 */
namespace EvleVo.Climate
{
    public enum ClimateZoneModes
    {
        Cool = 1,
        Heat = 2,
        DualSetPointAuto = 3,
        AuxHeat = 4,
        Off = 5,
        SingleSetPointAuto = 6
    }
}
