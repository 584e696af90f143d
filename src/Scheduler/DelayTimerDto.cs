/*
 * Pairs a group id and action name with a delay in fractional minutes.
 */
namespace EvleVo.Scheduler
{
    public class DelayTimerDto
    {
        public string GroupId { get; set; }
        public float SleepInMinutes { get; set; }
        public string ActionName { get; set; }
    }
}
