using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace EvleVo
{
    /// <summary>
    /// Has the same shape as IAirFlowSystem, with an int state and delays in minutes.
    /// </summary>
    public interface IFireFeature : IBase
    {
        /// <summary>
        /// Device ID located in the Crestron processor's XML file. References the specific device instance in the catalog.
        /// </summary>
        string ControlId { get; set; }

        /// <summary>
        /// IP address of the connected device.
        /// </summary>
        string IpAddress { get; set; }

        /// <summary>
        /// Port number on which the device is accessible.
        /// </summary>
        int PortNumber { get; set; }

        /// <summary>
        /// Optional key-value parameters accepted by a specific implementation for fine-tuning or customization.
        /// </summary>
        Dictionary<string, string> Options { get; set; }

        /// <summary>
        /// Turns on device.
        /// </summary>
        /// <returns>True if succeeds, false otherwise.</returns>
        Task<bool> On();

        /// <summary>
        /// Turns off device.
        /// </summary>
        /// <returns>True if succeeds, false otherwise.</returns>
        Task<bool> Off();

        /// <summary>
        /// Gets current state of the device.
        /// </summary>
        /// <returns>Current state, undefined if unknown.</returns>
        Task<int> GetState();

        /// <summary>
        /// Sets current state of the device.
        /// </summary>
        /// <param name="state">State to set.</param>
        /// <returns>0 if succeeds, error code otherwise.</returns>
        Task<int> UpdateState(int state);

        /// <summary>
        /// Gets remaining delay time in minutes.
        /// </summary>
        /// <returns>Remaining delay time in minutes, 0 if no delay in progress (normal standby state).</returns>
        Task<int> GetDelayTimeRemainingMinutes();

        /// <summary>
        /// Gets total delay time in minutes.
        /// </summary>
        /// <returns>Total delay time in minutes.</returns>
        Task<int> GetDelayTimeTotalMinutes();

        /// <summary>
        /// Updates remaining delay time in minutes.
        /// </summary>
        /// <param name="timeInMinutes">New delay time (minutes).</param>
        /// <returns>0 if succeeds, error code otherwise.</returns>
        Task<int> UpdateDelayTimeRemainingMinutes(int timeInMinutes);

        /// <summary>
        /// Triggers selected state with specific delay time without saving the time as default delay time.
        /// </summary>
        /// <param name="state">State to trigger.</param>
        /// <param name="timeInMinutes">Delay time (minutes).</param>
        /// <returns>0 if succeeds, error code otherwise.</returns>
        /// <remarks>State is switched to the triggered state immediately, and then reverted to standby state
        /// after delay time has passed. Previous default delay time is not overwritten, i.e. if this function
        /// is called to override default and then called again without giving time, default value is still
        /// used as delay.</remarks>
        Task<int> TriggerWithoutSave(int state, int timeInMinutes);

        /// <summary>
        /// Called when device trigger state changes (on/off/standby).
        /// </summary>
        event EventHandler<int> StateChanged;

        /// <summary>
        /// Called when remaining delay changes.
        /// </summary>
        event EventHandler<int> DelayTimeMinutesChanged;

        /// <summary>
        /// Called when total delay changes.
        /// </summary>
        /// <remarks>Usually called at same time as <seealso cref="DelayTimeMinutesChanged"/>,
        /// but never called without it.</remarks>
        event EventHandler<int> DelayTimeTotalMinutesChanged;
    }
}
