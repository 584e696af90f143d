/*
 * Lock states; Unknown is 0, so it is the default value.
 */
namespace EvleVo
{
    public enum LockState
    {
        Unknown,
        Locked,
        Unlocked,
        Jammed
    }
}
