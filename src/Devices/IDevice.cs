/*
 * Describes a device reached by IP address and port. String commands are set or queried through
 * async calls that return string replies, and a States map holds named string values.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvleVo.Devices
{
    public interface IDevice : IBase
    {
        string Type { get; set; }
        string IpAddress { get; set; }
        string Port { get; set; }
        Dictionary<string, string> States { get; set; }

        Task<string> SetCommand(string command, string value);
        Task<string> GetCommand(string command);
        Task<string> GetStatus();

        Task Update(DeviceDto data);
        event EventHandler<RenravioEventArgs> DeviceChanged;
    }
}
