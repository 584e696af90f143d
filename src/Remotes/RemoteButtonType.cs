/*
 * Press, release and pulse kinds, zero-based, unlike ButtonEventType, which starts at 1.
 */
namespace EvleVo.Remotes
{
    public enum RemoteButtonType
    {
        ButtonPress,
        ButtonRelease,
        ButtonPulse
    }
}
