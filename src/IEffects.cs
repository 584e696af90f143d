/*
 * Lists the effects passed to ILoad.SetEffect and ILightShadeArea.SetAreaEffect.
 */
namespace EvleVo
{
    public enum IEffects
    {
        Breathe = 0,
        Move = 1,
        Pulse = 2,
        ColorCycle = 3,
        Random = 4,
        Off = 5
    }
}
