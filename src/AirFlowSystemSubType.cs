/*
 * Lists kinds of air-flow equipment as fixed integer enum values.
 */
namespace EvleVo
{
    public enum AirFlowSystemSubType
    {
        /// <summary>
        /// Zero, so default-initialized values of this enum land here.
        /// </summary>
        Unknown = 0,

        Fan = 1,

        Mister = 2,

        Exhaust = 3,

        CeilingHeater = 4
    }
}
