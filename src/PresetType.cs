/*
 * Preset scope of lights, shades or both; Lights is the zero default.
 */
namespace EvleVo
{
    public enum PresetType
    {
        Lights,
        Shades,
        Both
    }
}
