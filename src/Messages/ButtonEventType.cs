/*
 * Button event kinds numbered from 1; a zero value names no event.
 */
namespace EvleVo.Messages
{
    public enum ButtonEventType
    {
        Press = 1,
        Release = 2,
        Pulse = 3,
    }
}
