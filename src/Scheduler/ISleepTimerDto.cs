namespace EvleVo.Scheduler
{
    public interface ISleepTimerDto
    {
        string GroupId { get; set; }
        int SleepInMinutes { get; set; }
        bool? isCustomSleep { get; set; } // this is to make all non sleep event functions occur with in room automation calendar
    }
}
