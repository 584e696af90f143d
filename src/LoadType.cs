/*
 * Kinds of load, zero-based, so Lights is the default value.
 */
namespace EvleVo
{
    public enum LoadType
    {
        Lights,
        Shades
    }
}
