/*
 * Exposes two settable flags, InDndState and InCleaningState, for an area.
 */
namespace EvleVo
{
    public interface IAreaState
    {
        bool InDndState { get; set; }
        bool InCleaningState { get; set; }
    }
}
