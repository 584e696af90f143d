/*
 * Controls a water feature at an IP address and port number. On and Off return bool, while the
 * state and delay-time calls return ints, with delay times in minutes. Three events report changes
 * to the state, the remaining delay and the total delay.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvleVo
{
    public interface IWaterFeature : IBase
    {
        string ControlId { get; set; }
        string IpAddress { get; set; }
        int PortNumber { get; set; }
        Dictionary<string, string> Options { get; set; }

        Task<bool> On();
        Task<bool> Off();
        Task<int> GetState();
        Task<int> UpdateState(int state);
        Task<int> GetDelayTimeRemainingMinutes();
        Task<int> GetDelayTimeTotalMinutes();
        Task<int> UpdateDelayTimeRemainingMinutes(int timeInMinutes);
        Task<int> TriggerWithoutSave(int state, int timeInMinutes);
        event EventHandler<int>? StateChanged;
        event EventHandler<int>? DelayTimeMinutesChanged;
        event EventHandler<int>? DelayTimeTotalMinutesChanged;
    }
}
