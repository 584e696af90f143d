/*
 * Holds settable host facts: MAC address, application number and directory, audio driver
 * connection state and IP location. It also carries the IScheduler instance.
 */
using EvleVo.Scheduler;

namespace EvleVo
{
    public interface ISystemInformation
    {
        string MacAddress { get; set; }
        int ApplicationNumber { get; set; }
        string ApplicationDirectory { get; set; }
        bool AudioDriverConnection { get; set; }
        string IpAddressLocation { get; set; }
        IScheduler Scheduler { get; set; }
    }
}
