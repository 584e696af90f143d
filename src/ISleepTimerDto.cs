/*
 * Defines settable properties for a group identifier, a minute count and a nullable flag.
 */
namespace EvleVo
{
    public interface ISleepTimerDto
    {
        string GroupId { get; set; }
        int SleepInMinutes { get; set; }

        bool? isCustomSleep { get; set; }
    }
}
