/*
 * Join kinds with explicit, gapped numbers, so reordering the members leaves every value
 * unchanged.
 */
namespace EvleVo.Messages
{
    public enum JoinTypes
    {
        Digital = 0,
        EndOfCard = 3,
        Serial = 18,
        Analog = 20,
        SystemSerial = 21,
        RampLite = 29,
        CardSlot = 32,
        RemoteButton = 39,
        SmartObject = 56,
        UpdateRequest = 57,
        Registration = 58,
        Heartbeat = 59,
    }
}
