/*
 * An async store of ScheduleObject events that can be added, removed, updated and listed. It also
 * handles sleep timers keyed by group id, which can be added, read, updated and cancelled, and
 * checks for a preset override by id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvleVo.Scheduler
{
    public interface IScheduler
    {
        Task<ScheduleObject> AddSheduleEvent(ScheduleObject obj);
        Task RemoveScheduleEvent(ScheduleObject obj);
        Task<List<ScheduleObject>> GetAllScheduleEvents();
        Task UpdateScheduleEvnet(ScheduleObject obj);
        Task<string> AddSleepTimerEvent(string groupId, int sleepInMinutes, bool isCustomSleepTimer = false);
        Task<string> GetSleepTimerEvent(string groupId);
        Task UpdateSleepTimerEvent(string groupId,int sleepInMinutes);
        Task CancelSleepTimerEvent(string groupId);
        Task<bool> CheckHasPresetOverride(string Id);
    }
}
